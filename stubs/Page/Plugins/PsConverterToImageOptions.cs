// A plain stand-in for the wrapped library's PsConverterToImageOptions, which can't be had here.
using Aspose.Page.Drawing;
using Aspose.Page.Drawing.Drawing2D;
using Aspose.Page.Drawing.Imaging;

namespace Aspose.Page.Plugins
{
    public class PsConverterToImageOptions : PsConverterOptions
    {
        public PsConverterToImageOptions()
            : base("PS to image")
        {
        }

        public PsConverterToImageOptions(ImageFormat imageFormat)
            : this()
        {
            ImageFormat = imageFormat;
        }

        public PsConverterToImageOptions(Size size)
            : this()
        {
            Size = size;
        }

        public PsConverterToImageOptions(ImageFormat imageFormat, Size size)
            : this()
        {
            ImageFormat = imageFormat;
            Size = size;
        }

        public ImageFormat ImageFormat { get; set; } = ImageFormat.Png;

        public Size Size { get; set; }

        // Dots per inch of the images.
        public float Resolution { get; set; } = 96;

        public SmoothingMode? SmoothingMode { get; set; }
    }
}
