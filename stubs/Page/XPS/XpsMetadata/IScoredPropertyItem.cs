// A plain stand-in for the wrapped library's IScoredPropertyItem, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public interface IScoredPropertyItem : IPrintTicketElementChild
    {
    }
}
