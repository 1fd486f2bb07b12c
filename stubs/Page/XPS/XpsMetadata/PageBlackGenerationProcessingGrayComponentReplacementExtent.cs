// A plain stand-in for the wrapped library's PageBlackGenerationProcessingGrayComponentReplacementExtent, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public sealed class PageBlackGenerationProcessingGrayComponentReplacementExtent : IntegerParameterInit, IPagePrintTicketItem
    {
        public PageBlackGenerationProcessingGrayComponentReplacementExtent(int value)
            : base("psk:PageBlackGenerationProcessingGrayComponentReplacementExtent", value, 0, 100, 1)
        {
        }
    }
}
