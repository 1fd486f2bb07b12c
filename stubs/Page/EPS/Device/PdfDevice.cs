// A plain stand-in for the wrapped library's PdfDevice, which can't be had here.
// A device whose pages keep what was drawn on them; at the end of the document it writes them to
// its output stream as a plain PDF listing (no PDF encoding).
using System.IO;
using System.Text;

namespace Aspose.Page.EPS.Device
{
    public class PdfDevice : Aspose.Page.Device, IMultiPageDevice, IStreamable
    {
        public const string VERSION = "pdf.version";

        public const string TRANSPARENT = PageConstants.TRANSPARENT;

        public const string BACKGROUND = PageConstants.BACKGROUND;

        public const string BACKGROUND_COLOR = PageConstants.BACKGROUND_COLOR;

        public const string PAGE_SIZE = PageConstants.PAGE_SIZE;

        public const string PAGE_MARGINS = PageConstants.PAGE_MARGINS;

        public const string ORIENTATION = PageConstants.ORIENTATION;

        public const string FIT_TO_PAGE = PageConstants.FIT_TO_PAGE;

        public const string EMBED_FONTS = FontConstants.EMBED_FONTS;

        public const string EMBED_FONTS_AS = FontConstants.EMBED_FONTS_AS;

        public const string COMPRESS = "compress";

        public const string WRITE_IMAGES_AS = "write.images.as";

        public const string AUTHOR = "author";

        public const string TITLE = "title";

        public const string SUBJECT = "subject";

        public const string KEYWORDS = "keywords";

        public const string EMIT_WARNINGS = "emit.warnings";

        public const string EMIT_ERRORS = "emit.errors";

        private readonly DevicePages pages = new DevicePages();

        public PdfDevice(Stream outputStream)
        {
            OutputStream = outputStream;
        }

        public PdfDevice(Stream outputStream, System.Drawing.Size size) : base(size)
        {
            OutputStream = outputStream;
        }

        public Stream OutputStream { get; set; }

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
            pages.Close(Records);
        }

        public void InitPageNumbers()
        {
            pages.Number = 0;
        }

        // Page numbers go on from the other device's.
        public void UpdatePageParameters(IMultiPageDevice device)
        {
            pages.Number = device.CurrentPageNumber;
        }

        public override Aspose.Page.Device Create()
        {
            return new PdfDevice(OutputStream, Size);
        }

        public override void EndDocument()
        {
            ClosePage();
            base.EndDocument();
            var bytes = new UTF8Encoding(false).GetBytes(pages.Listing.Write("% PDF listing of the plain stand-in (plain text, no PDF encoding)", new[] { "drawn on a device" }));
            OutputStream.Write(bytes, 0, bytes.Length);
            OutputStream.Flush();
        }
    }
}
