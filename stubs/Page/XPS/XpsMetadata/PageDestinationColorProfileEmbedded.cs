// A plain stand-in for the wrapped library's PageDestinationColorProfileEmbedded, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public sealed class PageDestinationColorProfileEmbedded : StringParameterInit, IPagePrintTicketItem
    {
        public PageDestinationColorProfileEmbedded(string value)
            : base("psk:PageDestinationColorProfileEmbedded", value, 0, 4096)
        {
        }
    }
}
