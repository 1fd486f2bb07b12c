// A plain stand-in for the wrapped library's IDocumentPrintTicketItem, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public interface IDocumentPrintTicketItem : IPrintTicketItem
    {
    }
}
