// A plain stand-in for the wrapped library's PageBlackGenerationProcessingTotalInkCoverageLimit, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public sealed class PageBlackGenerationProcessingTotalInkCoverageLimit : IntegerParameterInit, IPagePrintTicketItem
    {
        public PageBlackGenerationProcessingTotalInkCoverageLimit(int value)
            : base("psk:PageBlackGenerationProcessingTotalInkCoverageLimit", value, 0, 400, 1)
        {
        }
    }
}
