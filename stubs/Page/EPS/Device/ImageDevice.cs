// A plain stand-in for the wrapped library's ImageDevice, which can't be had here.
// A device that makes an image of each page it closes: a plain listing of what was drawn on the
// page (no raster encoding).
using System.Collections.Generic;
using System.Text;

namespace Aspose.Page.EPS.Device
{
    public class ImageDevice : Aspose.Page.Device, IMultiPageDevice
    {
        public const string TRANSPARENT = PageConstants.TRANSPARENT;

        public const string BACKGROUND = PageConstants.BACKGROUND;

        public const string BACKGROUND_COLOR = PageConstants.BACKGROUND_COLOR;

        public const string PAGE_SIZE = PageConstants.PAGE_SIZE;

        public const string PAGE_MARGINS = PageConstants.PAGE_MARGINS;

        public const string ORIENTATION = PageConstants.ORIENTATION;

        public const string FIT_TO_PAGE = PageConstants.FIT_TO_PAGE;

        public const string EMBED_FONTS = FontConstants.EMBED_FONTS;

        public const string EMIT_WARNINGS = PdfDevice.EMIT_WARNINGS;

        public const string EMIT_ERRORS = PdfDevice.EMIT_ERRORS;

        public const string PRODUCER = "producer";

        private readonly DevicePages pages = new DevicePages();
        private readonly System.Drawing.Imaging.ImageFormat imageFormat = System.Drawing.Imaging.ImageFormat.Png;

        public ImageDevice()
        {
        }

        public ImageDevice(System.Drawing.Size size) : base(size)
        {
        }

        public ImageDevice(System.Drawing.Imaging.ImageFormat imageFormat)
        {
            this.imageFormat = imageFormat;
        }

        public ImageDevice(System.Drawing.Size size, System.Drawing.Imaging.ImageFormat imageFormat) : base(size)
        {
            this.imageFormat = imageFormat;
        }

        public List<byte[]> ImagesBytes { get; } = new List<byte[]>();

        public int CurrentPageNumber => pages.Number;

        public bool OpenPage(string title)
        {
            return pages.Open(title, Size.Width, Size.Height, Records.Count);
        }

        public bool OpenPage(float width, float height)
        {
            return pages.Open(null, width, height, Records.Count);
        }

        public void ClosePage()
        {
            var page = pages.Close(Records);
            if (page != null)
            {
                var image = new PsListing();
                image.Pages.Add(page);
                string note = "page " + page.Label + ", " + PsListing.Number(page.Width) + " x " + PsListing.Number(page.Height);
                // The format only names the header line, so every format gives the same UTF-8 text
                // here, where the library's ImageDevice encodes a raster image of the page in that
                // format.
                ImagesBytes.Add(new UTF8Encoding(false).GetBytes(image.Write("% " + imageFormat + " image listing of the plain stand-in (plain text, no raster encoding)", new[] { note })));
            }
        }

        public void InitPageNumbers()
        {
            pages.Number = 0;
        }

        public void UpdatePageParameters(IMultiPageDevice device)
        {
            pages.Number = device.CurrentPageNumber;
        }

        public override Aspose.Page.Device Create()
        {
            return new ImageDevice(Size, imageFormat);
        }
    }
}
