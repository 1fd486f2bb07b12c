// A plain stand-in for the wrapped library's PageWatermarkTextColor, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public sealed class PageWatermarkTextColor : StringParameterInit, IPagePrintTicketItem
    {
        public PageWatermarkTextColor(string value)
            : base("psk:PageWatermarkTextColor", value, 0, 4096)
        {
        }
    }
}
