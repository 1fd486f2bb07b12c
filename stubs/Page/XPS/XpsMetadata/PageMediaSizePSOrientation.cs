// A plain stand-in for the wrapped library's PageMediaSizePSOrientation, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public sealed class PageMediaSizePSOrientation : IntegerParameterInit, IPagePrintTicketItem
    {
        public PageMediaSizePSOrientation(int value)
            : base("psk:PageMediaSizePSOrientation", value, 0, 3, 1)
        {
        }
    }
}
