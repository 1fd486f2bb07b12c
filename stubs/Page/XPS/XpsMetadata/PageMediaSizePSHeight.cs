// A plain stand-in for the wrapped library's PageMediaSizePSHeight, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public sealed class PageMediaSizePSHeight : IntegerParameterInit, IPagePrintTicketItem
    {
        public PageMediaSizePSHeight(int value)
            : base("psk:PageMediaSizePSHeight", value, 1, 1000000, 1)
        {
        }
    }
}
