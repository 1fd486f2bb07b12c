// A plain stand-in for the wrapped library's PageBlackGenerationProcessingGrayComponentReplacementLevel, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public sealed class PageBlackGenerationProcessingGrayComponentReplacementLevel : IntegerParameterInit, IPagePrintTicketItem
    {
        public PageBlackGenerationProcessingGrayComponentReplacementLevel(int value)
            : base("psk:PageBlackGenerationProcessingGrayComponentReplacementLevel", value, 0, 100, 1)
        {
        }
    }
}
