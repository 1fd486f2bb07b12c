// A plain stand-in for the wrapped library's PagePhotoPrintingIntent, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public sealed class PagePhotoPrintingIntent : Feature, IPagePrintTicketItem
    {
        public PagePhotoPrintingIntent(params PagePhotoPrintingIntentOption[] options)
            : base("psk:PagePhotoPrintingIntent", options)
        {
        }

        public sealed class PagePhotoPrintingIntentOption : Option
        {
            public static PagePhotoPrintingIntentOption None = new PagePhotoPrintingIntentOption("psk:None");
            public static PagePhotoPrintingIntentOption PhotoBest = new PagePhotoPrintingIntentOption("psk:PhotoBest");
            public static PagePhotoPrintingIntentOption PhotoDraft = new PagePhotoPrintingIntentOption("psk:PhotoDraft");
            public static PagePhotoPrintingIntentOption PhotoStandard = new PagePhotoPrintingIntentOption("psk:PhotoStandard");

            private PagePhotoPrintingIntentOption(string name)
                : base(name)
            {
            }
        }
    }
}
