// A plain stand-in for the wrapped library's PdfDevice, which can't be had here.
using System.Drawing;
using System.IO;

namespace Aspose.Page.XPS.Presentation.Pdf
{
    /// <summary>Writes each closed page to the stream as a section of a plain PDF stand-in.</summary>
    public class PdfDevice : PlainPageDevice
    {
        readonly Stream stream;

        public PdfDevice(Stream stream)
        {
            this.stream = stream;
        }

        public PdfDevice(Stream stream, Size size) : base(size)
        {
            this.stream = stream;
        }

        public void AddOutline(int outlineLevel, string description)
        {
            Record("outline level " + outlineLevel + " \"" + description + "\" to page " + CurrentPageNumber);
        }

        public void AddOutline(PointF origin, int outlineLevel, string description)
        {
            Record("outline level " + outlineLevel + " \"" + description + "\" to page " + CurrentPageNumber + " at " + origin.X + " " + origin.Y);
        }

        /// <summary>Makes what is drawn next a link to the address.</summary>
        public void SetHyperlinkTarget(string targetUri)
        {
            Record("hyperlink to " + targetUri);
        }

        public void SetHyperlinkTarget(int targetPageNumber)
        {
            Record("hyperlink to page " + targetPageNumber);
        }

        public override Device Create()
        {
            return new PdfDevice(stream, Size);
        }

        internal override void WritePage(ListingNode page)
        {
            PlainOutput.Write(stream, "% Plain PDF page written by the stand-in for the XPS document library, not a real PDF", page);
        }
    }
}
