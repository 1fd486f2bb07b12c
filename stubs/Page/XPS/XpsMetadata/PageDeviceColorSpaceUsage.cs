// A plain stand-in for the wrapped library's PageDeviceColorSpaceUsage, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public sealed class PageDeviceColorSpaceUsage : Feature, IPagePrintTicketItem
    {
        public PageDeviceColorSpaceUsage(params PageDeviceColorSpaceUsageOption[] options)
            : base("psk:PageDeviceColorSpaceUsage", options)
        {
        }

        public sealed class PageDeviceColorSpaceUsageOption : Option
        {
            public static PageDeviceColorSpaceUsageOption MatchToDefault = new PageDeviceColorSpaceUsageOption("psk:MatchToDefault");
            public static PageDeviceColorSpaceUsageOption OverrideDeviceDefault = new PageDeviceColorSpaceUsageOption("psk:OverrideDeviceDefault");

            private PageDeviceColorSpaceUsageOption(string name)
                : base(name)
            {
            }
        }
    }
}
