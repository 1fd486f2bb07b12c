// A plain stand-in for the wrapped library's PageWatermarkTextFontSize, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public sealed class PageWatermarkTextFontSize : IntegerParameterInit, IPagePrintTicketItem
    {
        public PageWatermarkTextFontSize(int value)
            : base("psk:PageWatermarkTextFontSize", value, 1, 1000, 1)
        {
        }
    }
}
