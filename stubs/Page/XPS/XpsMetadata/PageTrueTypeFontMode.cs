// A plain stand-in for the wrapped library's PageTrueTypeFontMode, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public sealed class PageTrueTypeFontMode : Feature, IPagePrintTicketItem
    {
        public PageTrueTypeFontMode(params PageTrueTypeFontModeOption[] options)
            : base("psk:PageTrueTypeFontMode", options)
        {
        }

        public sealed class PageTrueTypeFontModeOption : Option
        {
            public static PageTrueTypeFontModeOption Automatic = new PageTrueTypeFontModeOption("psk:Automatic");
            public static PageTrueTypeFontModeOption DownloadAsNativeTrueTypeFont = new PageTrueTypeFontModeOption("psk:DownloadAsNativeTrueTypeFont");
            public static PageTrueTypeFontModeOption DownloadAsOutlineFont = new PageTrueTypeFontModeOption("psk:DownloadAsOutlineFont");
            public static PageTrueTypeFontModeOption DownloadAsRasterFont = new PageTrueTypeFontModeOption("psk:DownloadAsRasterFont");
            public static PageTrueTypeFontModeOption RenderAsBitmap = new PageTrueTypeFontModeOption("psk:RenderAsBitmap");

            private PageTrueTypeFontModeOption(string name)
                : base(name)
            {
            }
        }
    }
}
