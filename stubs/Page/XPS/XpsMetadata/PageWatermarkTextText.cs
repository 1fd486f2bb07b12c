// A plain stand-in for the wrapped library's PageWatermarkTextText, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public sealed class PageWatermarkTextText : StringParameterInit, IPagePrintTicketItem
    {
        public PageWatermarkTextText(string value)
            : base("psk:PageWatermarkTextText", value, 0, 4096)
        {
        }
    }
}
