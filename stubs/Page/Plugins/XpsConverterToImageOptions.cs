// A plain stand-in for the wrapped library's XpsConverterToImageOptions, which can't be had here.
using System.Drawing;
using System.Drawing.Drawing2D;
using Aspose.Page.Drawing.Imaging;

namespace Aspose.Page.Plugins
{
    public class XpsConverterToImageOptions : XpsConverterOptions
    {
        public XpsConverterToImageOptions()
            : base("XPS to image")
        {
        }

        public XpsConverterToImageOptions(ImageFormat imageFormat)
            : this()
        {
            ImageFormat = imageFormat;
        }

        public XpsConverterToImageOptions(Size size)
            : this()
        {
            Size = size;
        }

        public XpsConverterToImageOptions(ImageFormat imageFormat, Size size)
            : this()
        {
            ImageFormat = imageFormat;
            Size = size;
        }

        public int[] PageNumbers { get; set; }

        public ImageFormat ImageFormat { get; set; } = ImageFormat.Png;

        public Size Size { get; set; }

        // Dots per inch of the images.
        public float Resolution { get; set; } = 96;

        public SmoothingMode? SmoothingMode { get; set; }
    }
}
