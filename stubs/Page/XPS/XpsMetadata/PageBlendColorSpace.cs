// A plain stand-in for the wrapped library's PageBlendColorSpace, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public sealed class PageBlendColorSpace : Feature, IPagePrintTicketItem
    {
        public PageBlendColorSpace(params PageBlendColorSpaceOption[] options)
            : base("psk:PageBlendColorSpace", options)
        {
        }

        public sealed class PageBlendColorSpaceOption : Option
        {
            public static PageBlendColorSpaceOption ICCProfile = new PageBlendColorSpaceOption("psk:ICCProfile");
            public static PageBlendColorSpaceOption sRGB = new PageBlendColorSpaceOption("psk:sRGB");
            public static PageBlendColorSpaceOption scRGB = new PageBlendColorSpaceOption("psk:scRGB");

            private PageBlendColorSpaceOption(string name)
                : base(name)
            {
            }
        }
    }
}
