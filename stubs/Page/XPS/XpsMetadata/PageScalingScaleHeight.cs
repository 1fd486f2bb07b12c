// A plain stand-in for the wrapped library's PageScalingScaleHeight, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public sealed class PageScalingScaleHeight : IntegerParameterInit, IPagePrintTicketItem
    {
        public PageScalingScaleHeight(int value)
            : base("psk:PageScalingScaleHeight", value, 1, 1000, 1)
        {
        }
    }
}
