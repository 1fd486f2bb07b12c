// A plain stand-in for the wrapped library's PageWatermarkOriginWidth, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public sealed class PageWatermarkOriginWidth : IntegerParameterInit, IPagePrintTicketItem
    {
        public PageWatermarkOriginWidth(int value)
            : base("psk:PageWatermarkOriginWidth", value, 0, 1000000, 1)
        {
        }
    }
}
