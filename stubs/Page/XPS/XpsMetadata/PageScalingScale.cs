// A plain stand-in for the wrapped library's PageScalingScale, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public sealed class PageScalingScale : IntegerParameterInit, IPagePrintTicketItem
    {
        public PageScalingScale(int value)
            : base("psk:PageScalingScale", value, 1, 1000, 1)
        {
        }
    }
}
