// A plain stand-in for the wrapped library's PageSourceColorProfileEmbedded, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public sealed class PageSourceColorProfileEmbedded : StringParameterInit, IPagePrintTicketItem
    {
        public PageSourceColorProfileEmbedded(string value)
            : base("psk:PageSourceColorProfileEmbedded", value, 0, 4096)
        {
        }
    }
}
