// A plain stand-in for the wrapped library's PageSourceColorProfile, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public sealed class PageSourceColorProfile : Feature, IPagePrintTicketItem
    {
        public PageSourceColorProfile(params PageSourceColorProfileOption[] options)
            : base("psk:PageSourceColorProfile", options)
        {
        }

        public sealed class PageSourceColorProfileOption : Option
        {
            public static PageSourceColorProfileOption CMYK = new PageSourceColorProfileOption("psk:CMYK");
            public static PageSourceColorProfileOption None = new PageSourceColorProfileOption("psk:None");
            public static PageSourceColorProfileOption RGB = new PageSourceColorProfileOption("psk:RGB");

            private PageSourceColorProfileOption(string name)
                : base(name)
            {
            }
        }
    }
}
