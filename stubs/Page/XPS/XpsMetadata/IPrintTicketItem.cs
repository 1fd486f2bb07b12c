// A plain stand-in for the wrapped library's IPrintTicketItem, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public interface IPrintTicketItem : IPrintTicketElementChild
    {
    }
}
