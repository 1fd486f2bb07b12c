// A plain stand-in for the wrapped library's PageOutputQuality, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public sealed class PageOutputQuality : Feature, IPagePrintTicketItem
    {
        public PageOutputQuality(params PageOutputQualityOption[] options)
            : base("psk:PageOutputQuality", options)
        {
        }

        public sealed class PageOutputQualityOption : Option
        {
            public static PageOutputQualityOption Automatic = new PageOutputQualityOption("psk:Automatic");
            public static PageOutputQualityOption Draft = new PageOutputQualityOption("psk:Draft");
            public static PageOutputQualityOption Fax = new PageOutputQualityOption("psk:Fax");
            public static PageOutputQualityOption High = new PageOutputQualityOption("psk:High");
            public static PageOutputQualityOption Normal = new PageOutputQualityOption("psk:Normal");
            public static PageOutputQualityOption Photographic = new PageOutputQualityOption("psk:Photographic");
            public static PageOutputQualityOption Text = new PageOutputQualityOption("psk:Text");

            private PageOutputQualityOption(string name)
                : base(name)
            {
            }
        }
    }
}
