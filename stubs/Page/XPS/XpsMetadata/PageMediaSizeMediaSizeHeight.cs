// A plain stand-in for the wrapped library's PageMediaSizeMediaSizeHeight, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public sealed class PageMediaSizeMediaSizeHeight : IntegerParameterInit, IPagePrintTicketItem
    {
        public PageMediaSizeMediaSizeHeight(int value)
            : base("psk:PageMediaSizeMediaSizeHeight", value, 1, 1000000, 1)
        {
        }
    }
}
