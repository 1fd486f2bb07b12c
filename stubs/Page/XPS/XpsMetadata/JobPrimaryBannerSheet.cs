// A plain stand-in for the wrapped library's JobPrimaryBannerSheet, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public class JobPrimaryBannerSheet : Feature
    {
        public JobPrimaryBannerSheet(params BannerSheetOption[] items)
            : base("psk:JobPrimaryBannerSheet", items)
        {
        }

        public class BannerSheetOption : Option
        {
            public static BannerSheetOption None = new BannerSheetOption("psk:None");
            public static BannerSheetOption Standard = new BannerSheetOption("psk:Standard");
            public static BannerSheetOption Custom = new BannerSheetOption("psk:Custom");

            BannerSheetOption(string name)
                : base(name)
            {
            }
        }
    }
}
