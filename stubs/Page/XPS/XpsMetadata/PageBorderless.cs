// A plain stand-in for the wrapped library's PageBorderless, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public sealed class PageBorderless : Feature, IPagePrintTicketItem
    {
        public PageBorderless(params PageBorderlessOption[] options)
            : base("psk:PageBorderless", options)
        {
        }

        public sealed class PageBorderlessOption : Option
        {
            public static PageBorderlessOption Borderless = new PageBorderlessOption("psk:Borderless");
            public static PageBorderlessOption None = new PageBorderlessOption("psk:None");

            private PageBorderlessOption(string name)
                : base(name)
            {
            }
        }
    }
}
