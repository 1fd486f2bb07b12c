// Part of the plain stand-in for the wrapped library, which can't be had here: what the XPS
// presentation devices share. Pages are opened and closed; what was drawn on a page (the records
// of the Device base) becomes one plain output a page.
using System.Drawing;
using System.Linq;

namespace Aspose.Page.XPS.Presentation
{
    public abstract class PlainPageDevice : Device, IMultiPageDevice
    {
        int pageStart = -1;
        string pageTitle;
        SizeF pageSize;

        internal PlainPageDevice()
        {
        }

        internal PlainPageDevice(Size size) : base(size)
        {
        }

        /// <summary>The number of the open (or last) page, counted from InitPageNumbers.</summary>
        public int CurrentPageNumber { get; private set; }

        /// <summary>The number of the open (or last) page within the current partition.</summary>
        public int CurrentRelativePageNumber { get; private set; }

        /// <summary>Opens a page of the device's size; false when a page is open already.</summary>
        public bool OpenPage(string title)
        {
            return Open(title, Size.Width, Size.Height);
        }

        public bool OpenPage(float width, float height)
        {
            return Open(null, width, height);
        }

        bool Open(string title, float width, float height)
        {
            if (pageStart >= 0)
            {
                return false;
            }
            pageStart = Records.Count;
            pageTitle = title;
            pageSize = new SizeF(width, height);
            CurrentPageNumber++;
            CurrentRelativePageNumber++;
            return true;
        }

        /// <summary>Closes the open page and writes its output; nothing happens when no page is open.</summary>
        public void ClosePage()
        {
            if (pageStart < 0)
            {
                return;
            }
            var page = new ListingNode("page").Set("number", CurrentPageNumber).Set("relative-number", CurrentRelativePageNumber)
                .Set("title", pageTitle).Set("width", XpsModel.XpsPathGeometry.Format(pageSize.Width)).Set("height", XpsModel.XpsPathGeometry.Format(pageSize.Height));
            foreach (var record in Records.Skip(pageStart))
            {
                page.Add(new ListingNode("record").Set("text", record));
            }
            pageStart = -1;
            WritePage(page);
        }

        public void OpenPartition()
        {
            CurrentRelativePageNumber = 0;
            Record("open partition");
        }

        public void ClosePartition()
        {
            Record("close partition");
        }

        public void InitPageNumbers()
        {
            CurrentPageNumber = 0;
            CurrentRelativePageNumber = 0;
        }

        /// <summary>Continues the page numbers of the other device.</summary>
        public void UpdatePageParameters(IMultiPageDevice device)
        {
            CurrentPageNumber = device.CurrentPageNumber;
        }

        internal abstract void WritePage(ListingNode page);
    }
}
