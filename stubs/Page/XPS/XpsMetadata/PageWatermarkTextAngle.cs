// A plain stand-in for the wrapped library's PageWatermarkTextAngle, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public sealed class PageWatermarkTextAngle : IntegerParameterInit, IPagePrintTicketItem
    {
        public PageWatermarkTextAngle(int value)
            : base("psk:PageWatermarkTextAngle", value, 0, 359, 1)
        {
        }
    }
}
