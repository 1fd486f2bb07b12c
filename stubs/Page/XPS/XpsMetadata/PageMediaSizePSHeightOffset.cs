// A plain stand-in for the wrapped library's PageMediaSizePSHeightOffset, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public sealed class PageMediaSizePSHeightOffset : IntegerParameterInit, IPagePrintTicketItem
    {
        public PageMediaSizePSHeightOffset(int value)
            : base("psk:PageMediaSizePSHeightOffset", value, 0, 1000000, 1)
        {
        }
    }
}
