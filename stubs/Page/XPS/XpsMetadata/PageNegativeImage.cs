// A plain stand-in for the wrapped library's PageNegativeImage, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public sealed class PageNegativeImage : Feature, IPagePrintTicketItem
    {
        public PageNegativeImage(params PageNegativeImageOption[] options)
            : base("psk:PageNegativeImage", options)
        {
        }

        public sealed class PageNegativeImageOption : Option
        {
            public static PageNegativeImageOption Negative = new PageNegativeImageOption("psk:Negative");
            public static PageNegativeImageOption None = new PageNegativeImageOption("psk:None");

            private PageNegativeImageOption(string name)
                : base(name)
            {
            }
        }
    }
}
