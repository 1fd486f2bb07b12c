// A plain stand-in for the wrapped library's IJobPrintTicketItem, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public interface IJobPrintTicketItem : IPrintTicketItem
    {
    }
}
