// A plain stand-in for the wrapped library's PageBlackGenerationProcessingUnderColorAdditionStart, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public sealed class PageBlackGenerationProcessingUnderColorAdditionStart : IntegerParameterInit, IPagePrintTicketItem
    {
        public PageBlackGenerationProcessingUnderColorAdditionStart(int value)
            : base("psk:PageBlackGenerationProcessingUnderColorAdditionStart", value, 0, 100, 1)
        {
        }
    }
}
