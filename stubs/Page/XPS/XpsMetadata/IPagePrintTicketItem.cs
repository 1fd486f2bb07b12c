// A plain stand-in for the wrapped library's IPagePrintTicketItem, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public interface IPagePrintTicketItem : IPrintTicketItem
    {
    }
}
