// A plain stand-in for the wrapped library's PageMediaSizePSWidth, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public sealed class PageMediaSizePSWidth : IntegerParameterInit, IPagePrintTicketItem
    {
        public PageMediaSizePSWidth(int value)
            : base("psk:PageMediaSizePSWidth", value, 1, 1000000, 1)
        {
        }
    }
}
