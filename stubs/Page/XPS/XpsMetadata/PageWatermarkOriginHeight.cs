// A plain stand-in for the wrapped library's PageWatermarkOriginHeight, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public sealed class PageWatermarkOriginHeight : IntegerParameterInit, IPagePrintTicketItem
    {
        public PageWatermarkOriginHeight(int value)
            : base("psk:PageWatermarkOriginHeight", value, 0, 1000000, 1)
        {
        }
    }
}
