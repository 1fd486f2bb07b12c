// Part of the plain stand-in for the wrapped library, which can't be had here: the pages of an
// XPS presentation device. A page is opened and closed; what was drawn on it (the records of the
// Device base) becomes one plain output a page.
using System;
using System.Drawing;
using System.Linq;
using Aspose.Page.XPS.XpsModel;

namespace Aspose.Page.XPS.Presentation
{
    internal sealed class DevicePages
    {
        readonly Device device;
        readonly Action<string> record;
        readonly Action<ListingNode> write;
        int pageStart = -1;
        string pageTitle;
        SizeF pageSize;

        public DevicePages(Device device, Action<string> record, Action<ListingNode> write)
        {
            this.device = device;
            this.record = record;
            this.write = write;
        }

        /// <summary>The number of the open (or last) page, counted from the last Init.</summary>
        public int Number { get; set; }

        /// <summary>The number of the open (or last) page within the current partition.</summary>
        public int RelativeNumber { get; private set; }

        /// <summary>Opens a page; false when a page is open already.</summary>
        public bool Open(string title, float width, float height)
        {
            if (pageStart >= 0)
            {
                return false;
            }
            pageStart = device.Records.Count;
            pageTitle = title;
            pageSize = new SizeF(width, height);
            Number++;
            RelativeNumber++;
            return true;
        }

        /// <summary>Closes the open page and writes its output; nothing happens when no page is open.</summary>
        public void Close()
        {
            if (pageStart < 0)
            {
                return;
            }
            var page = new ListingNode("page").Set("number", Number).Set("relative-number", RelativeNumber).Set("title", pageTitle)
                .Set("width", XpsPathGeometry.Format(pageSize.Width)).Set("height", XpsPathGeometry.Format(pageSize.Height));
            foreach (var line in device.Records.Skip(pageStart))
            {
                page.Add(new ListingNode("record").Set("text", line));
            }
            pageStart = -1;
            write(page);
        }

        /// <summary>Records an outline entry that leads to the current page; at says where on it.</summary>
        public void Outline(int level, string description, PointF? at)
        {
            record("outline level " + level + " to page " + Number + (at is PointF p ? " at " + XpsPathGeometry.Format(p.X) + " " + XpsPathGeometry.Format(p.Y) : "") + ": " + description);
        }

        /// <summary>Records that what is drawn next links to the target.</summary>
        public void Hyperlink(string target)
        {
            record("hyperlink to " + target);
        }

        public void OpenPartition()
        {
            RelativeNumber = 0;
            record("open partition");
        }

        public void Init()
        {
            Number = 0;
            RelativeNumber = 0;
        }
    }
}
