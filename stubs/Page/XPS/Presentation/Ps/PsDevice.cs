// A plain stand-in for the wrapped library's PsDevice, which can't be had here.
using System.Drawing;
using System.IO;

namespace Aspose.Page.XPS.Presentation.Ps
{
    /// <summary>Writes each closed page to the stream as a section of a plain PostScript stand-in.</summary>
    public class PsDevice : PlainPageDevice
    {
        readonly Stream stream;

        public PsDevice(Stream stream)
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
            return new PsDevice(stream);
        }

        internal override void WritePage(ListingNode page)
        {
            PlainOutput.Write(stream, "% Plain PostScript page written by the stand-in for the XPS document library, not real PostScript", page);
        }
    }
}
