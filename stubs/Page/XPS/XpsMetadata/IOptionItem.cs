// A plain stand-in for the wrapped library's IOptionItem, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public interface IOptionItem : IPrintTicketElementChild
    {
    }
}
