// A plain stand-in for the wrapped library's IPrintTicketElementChild, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public interface IPrintTicketElementChild
    {
        string Name { get; }
    }
}
