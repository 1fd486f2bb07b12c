// A plain stand-in for the wrapped library's PageBlackGenerationProcessing, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public sealed class PageBlackGenerationProcessing : Feature, IPagePrintTicketItem
    {
        public PageBlackGenerationProcessing(params PageBlackGenerationProcessingOption[] options)
            : base("psk:PageBlackGenerationProcessing", options)
        {
        }

        public sealed class PageBlackGenerationProcessingOption : Option
        {
            public static PageBlackGenerationProcessingOption Automatic = new PageBlackGenerationProcessingOption("psk:Automatic");
            public static PageBlackGenerationProcessingOption Custom = new PageBlackGenerationProcessingOption("psk:Custom");

            private PageBlackGenerationProcessingOption(string name)
                : base(name)
            {
            }
        }
    }
}
