// A plain stand-in for the wrapped library's PageDestinationColorProfile, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public sealed class PageDestinationColorProfile : Feature, IPagePrintTicketItem
    {
        public PageDestinationColorProfile(params PageDestinationColorProfileOption[] options)
            : base("psk:PageDestinationColorProfile", options)
        {
        }

        public sealed class PageDestinationColorProfileOption : Option
        {
            public static PageDestinationColorProfileOption Application = new PageDestinationColorProfileOption("psk:Application");
            public static PageDestinationColorProfileOption DriverConfiguration = new PageDestinationColorProfileOption("psk:DriverConfiguration");

            private PageDestinationColorProfileOption(string name)
                : base(name)
            {
            }
        }
    }
}
