// A plain stand-in for the wrapped library's PsDevice, which can't be had here.
using System.Drawing;
using System.IO;

namespace Aspose.Page.XPS.Presentation.Ps
{
    /// <summary>Writes each closed page to the stream as a section of a plain PostScript stand-in.</summary>
    public class PsDevice : Device, IMultiPageDevice
    {
        readonly Stream stream;
        readonly DevicePages pages;

        public PsDevice(Stream stream)
        {
            pages = new DevicePages(this, Record, WritePage);
            this.stream = stream;
        }

        public void AddOutline(int outlineLevel, string description) => pages.Outline(outlineLevel, description, null);

        public void AddOutline(PointF origin, int outlineLevel, string description) => pages.Outline(outlineLevel, description, origin);

        public void SetHyperlinkTarget(string targetUri) => pages.Hyperlink(targetUri);

        public void SetHyperlinkTarget(int targetPageNumber) => pages.Hyperlink("page " + targetPageNumber);

        public int CurrentPageNumber => pages.Number;

        public int CurrentRelativePageNumber => pages.RelativeNumber;

        /// <summary>Opens a page of the device's size; false when a page is open already.</summary>
        public bool OpenPage(string title) => pages.Open(title, Size.Width, Size.Height);

        public bool OpenPage(float width, float height) => pages.Open(null, width, height);

        public void ClosePage() => pages.Close();

        public void OpenPartition() => pages.OpenPartition();

        public void ClosePartition() => Record("close partition");

        public void InitPageNumbers() => pages.Init();

        /// <summary>Continues the page numbers of the other device.</summary>
        public void UpdatePageParameters(IMultiPageDevice device) => pages.Number = device.CurrentPageNumber;

        public override Device Create()
        {
            return new PsDevice(stream) { Size = Size };
        }

        void WritePage(ListingNode page)
        {
            PlainOutput.Write(stream, "% Plain PostScript page written by the stand-in for the XPS document library, not real PostScript", page);
        }
    }
}
