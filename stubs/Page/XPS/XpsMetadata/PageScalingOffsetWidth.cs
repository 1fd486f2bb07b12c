// A plain stand-in for the wrapped library's PageScalingOffsetWidth, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public sealed class PageScalingOffsetWidth : IntegerParameterInit, IPagePrintTicketItem
    {
        public PageScalingOffsetWidth(int value)
            : base("psk:PageScalingOffsetWidth", value, -1000000, 1000000, 1)
        {
        }
    }
}
