// A plain stand-in for the wrapped library's PageMediaSizeMediaSizeWidth, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public sealed class PageMediaSizeMediaSizeWidth : IntegerParameterInit, IPagePrintTicketItem
    {
        public PageMediaSizeMediaSizeWidth(int value)
            : base("psk:PageMediaSizeMediaSizeWidth", value, 1, 1000000, 1)
        {
        }
    }
}
