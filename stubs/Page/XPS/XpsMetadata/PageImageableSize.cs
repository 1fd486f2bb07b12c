// A plain stand-in for the wrapped library's PageImageableSize, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public sealed class PageImageableSize : Property, IPagePrintTicketItem
    {
        public PageImageableSize(int imageableSizeWidth, int imageableSizeHeight)
            : base("psk:PageImageableSize", (Value)null, Integer("psk:ImageableSizeWidth", imageableSizeWidth), Integer("psk:ImageableSizeHeight", imageableSizeHeight))
        {
        }

        public PageImageableSize(int imageableSizeWidth, int imageableSizeHeight, int originWidth, int originHeight, int extentWidth, int extentHeight)
            : base("psk:PageImageableSize", (Value)null, Integer("psk:ImageableSizeWidth", imageableSizeWidth), Integer("psk:ImageableSizeHeight", imageableSizeHeight),
                new Property("psk:ImageableArea", (Value)null, Integer("psk:OriginWidth", originWidth), Integer("psk:OriginHeight", originHeight), Integer("psk:ExtentWidth", extentWidth), Integer("psk:ExtentHeight", extentHeight)))
        {
        }

        private static Property Integer(string name, int value)
        {
            return new Property(name, new IntegerValue(value));
        }
    }
}
