// A plain stand-in for the wrapped library's PageMediaSizePSWidthOffset, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public sealed class PageMediaSizePSWidthOffset : IntegerParameterInit, IPagePrintTicketItem
    {
        public PageMediaSizePSWidthOffset(int value)
            : base("psk:PageMediaSizePSWidthOffset", value, 0, 1000000, 1)
        {
        }
    }
}
