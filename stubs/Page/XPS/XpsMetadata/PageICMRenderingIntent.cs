// A plain stand-in for the wrapped library's PageICMRenderingIntent, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public sealed class PageICMRenderingIntent : Feature, IPagePrintTicketItem
    {
        public PageICMRenderingIntent(params PageICMRenderingIntentOption[] options)
            : base("psk:PageICMRenderingIntent", options)
        {
        }

        public sealed class PageICMRenderingIntentOption : Option
        {
            public static PageICMRenderingIntentOption AbsoluteColorimetric = new PageICMRenderingIntentOption("psk:AbsoluteColorimetric");
            public static PageICMRenderingIntentOption BusinessGraphics = new PageICMRenderingIntentOption("psk:BusinessGraphics");
            public static PageICMRenderingIntentOption Photographs = new PageICMRenderingIntentOption("psk:Photographs");
            public static PageICMRenderingIntentOption RelativeColorimetric = new PageICMRenderingIntentOption("psk:RelativeColorimetric");

            private PageICMRenderingIntentOption(string name)
                : base(name)
            {
            }
        }
    }
}
