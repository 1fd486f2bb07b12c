// A plain stand-in for the wrapped library's PageBlackGenerationProcessingBlackInkLimit, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public sealed class PageBlackGenerationProcessingBlackInkLimit : IntegerParameterInit, IPagePrintTicketItem
    {
        public PageBlackGenerationProcessingBlackInkLimit(int value)
            : base("psk:PageBlackGenerationProcessingBlackInkLimit", value, 0, 100, 1)
        {
        }
    }
}
