// A plain stand-in for the wrapped library's PageBlackGenerationProcessingUnderColorAdditionLevel, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public sealed class PageBlackGenerationProcessingUnderColorAdditionLevel : IntegerParameterInit, IPagePrintTicketItem
    {
        public PageBlackGenerationProcessingUnderColorAdditionLevel(int value)
            : base("psk:PageBlackGenerationProcessingUnderColorAdditionLevel", value, 0, 100, 1)
        {
        }
    }
}
