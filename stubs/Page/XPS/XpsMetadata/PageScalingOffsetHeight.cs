// A plain stand-in for the wrapped library's PageScalingOffsetHeight, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public sealed class PageScalingOffsetHeight : IntegerParameterInit, IPagePrintTicketItem
    {
        public PageScalingOffsetHeight(int value)
            : base("psk:PageScalingOffsetHeight", value, -1000000, 1000000, 1)
        {
        }
    }
}
