// A plain stand-in for the wrapped library's PageBlackGenerationProcessingGrayComponentReplacementStart, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public sealed class PageBlackGenerationProcessingGrayComponentReplacementStart : IntegerParameterInit, IPagePrintTicketItem
    {
        public PageBlackGenerationProcessingGrayComponentReplacementStart(int value)
            : base("psk:PageBlackGenerationProcessingGrayComponentReplacementStart", value, 0, 100, 1)
        {
        }
    }
}
