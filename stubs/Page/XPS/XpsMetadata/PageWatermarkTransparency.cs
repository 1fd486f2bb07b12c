// A plain stand-in for the wrapped library's PageWatermarkTransparency, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public sealed class PageWatermarkTransparency : IntegerParameterInit, IPagePrintTicketItem
    {
        public PageWatermarkTransparency(int value)
            : base("psk:PageWatermarkTransparency", value, 0, 100, 1)
        {
        }
    }
}
