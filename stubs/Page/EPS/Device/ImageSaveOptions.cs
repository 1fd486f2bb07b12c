// A plain stand-in for the wrapped library's ImageSaveOptions, which can't be had here.
// How the pages become images: the format, the resolution (dots per inch) or a size in pixels.
using Aspose.Page.Drawing.Drawing2D;
using Aspose.Page.Drawing.Imaging;

namespace Aspose.Page.EPS.Device
{
    public class ImageSaveOptions : SaveOptions
    {
        public ImageSaveOptions()
        {
        }

        public ImageSaveOptions(bool supressErrors) : base(supressErrors)
        {
        }

        public ImageSaveOptions(ImageFormat imageFormat)
        {
            ImageFormat = imageFormat;
        }

        public ImageSaveOptions(ImageFormat imageFormat, bool supressErrors) : base(supressErrors)
        {
            ImageFormat = imageFormat;
        }

        public ImageSaveOptions(Aspose.Page.Drawing.Size size) : base(size)
        {
        }

        public ImageSaveOptions(Aspose.Page.Drawing.Size size, bool supressErrors) : base(supressErrors, size)
        {
        }

        public ImageSaveOptions(Aspose.Page.Drawing.Size size, ImageFormat imageFormat) : base(size)
        {
            ImageFormat = imageFormat;
        }

        public ImageSaveOptions(Aspose.Page.Drawing.Size size, ImageFormat imageFormat, bool supressErrors) : base(supressErrors, size)
        {
            ImageFormat = imageFormat;
        }

        public ImageFormat ImageFormat { get; set; } = ImageFormat.Png;

        public float Resolution { get; set; } = 96;

        public SmoothingMode? SmoothingMode { get; set; }

        public bool TryJoinImageFragments { get; set; } = true;
    }
}
