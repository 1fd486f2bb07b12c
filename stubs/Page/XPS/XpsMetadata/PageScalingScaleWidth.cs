// A plain stand-in for the wrapped library's PageScalingScaleWidth, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public sealed class PageScalingScaleWidth : IntegerParameterInit, IPagePrintTicketItem
    {
        public PageScalingScaleWidth(int value)
            : base("psk:PageScalingScaleWidth", value, 1, 1000, 1)
        {
        }
    }
}
