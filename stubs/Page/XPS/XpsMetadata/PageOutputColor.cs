// A plain stand-in for the wrapped library's PageOutputColor, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public sealed class PageOutputColor : Feature, IPagePrintTicketItem
    {
        public PageOutputColor(params IPageOutputColorItem[] items)
            : base("psk:PageOutputColor", items)
        {
        }

        public interface IPageOutputColorItem : IFeatureItem
        {
        }

        public interface IPageOutputColorOptionItem : IOptionItem
        {
        }

        public sealed class PageOutputColorOption : Option, IPageOutputColorItem
        {
            public PageOutputColorOption(string name, params IPageOutputColorOptionItem[] items)
                : base(name, items)
            {
            }

            public PageOutputColorOption Add(params IPageOutputColorOptionItem[] items)
            {
                AddItems(items);
                return this;
            }

            public static PageOutputColorOption Color(int deviceBitsPerPixel, int driverBitsPerPixel)
            {
                return new PageOutputColorOption("psk:Color", BitsPerPixel("psk:DeviceBitsPerPixel", deviceBitsPerPixel), BitsPerPixel("psk:DriverBitsPerPixel", driverBitsPerPixel));
            }

            public static PageOutputColorOption Grayscale(int deviceBitsPerPixel, int driverBitsPerPixel)
            {
                return new PageOutputColorOption("psk:Grayscale", BitsPerPixel("psk:DeviceBitsPerPixel", deviceBitsPerPixel), BitsPerPixel("psk:DriverBitsPerPixel", driverBitsPerPixel));
            }

            public static PageOutputColorOption Monochrome(int deviceBitsPerPixel, int driverBitsPerPixel)
            {
                return new PageOutputColorOption("psk:Monochrome", BitsPerPixel("psk:DeviceBitsPerPixel", deviceBitsPerPixel), BitsPerPixel("psk:DriverBitsPerPixel", driverBitsPerPixel));
            }

            private PageOutputColorOption(string name, params ScoredProperty[] bitsPerPixel)
                : base(name, bitsPerPixel)
            {
            }

            private static ScoredProperty BitsPerPixel(string name, int value)
            {
                return new ScoredProperty(name, new IntegerValue(value));
            }
        }
    }
}
