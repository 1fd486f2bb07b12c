// A plain stand-in for the wrapped library's ImageDevice, which can't be had here.
using System.Collections.Generic;
using System.Drawing;
using System.IO;

namespace Aspose.Page.XPS.Presentation.Image
{
    /// <summary>Makes one plain image stand-in a closed page; Result holds them in order.</summary>
    public class ImageDevice : Device, IMultiPageDevice
    {
        readonly List<byte[]> images = new List<byte[]>();
        readonly DevicePages pages;

        public ImageDevice()
        {
            pages = new DevicePages(this, Record, WritePage);
        }

        public ImageDevice(Size size) : base(size)
        {
            pages = new DevicePages(this, Record, WritePage);
        }

        /// <summary>The images of the closed pages, a byte[][].</summary>
        public object Result => images.ToArray();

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
            return new ImageDevice(Size);
        }

        void WritePage(ListingNode page)
        {
            var image = new MemoryStream();
            PlainOutput.Write(image, "% Plain image written by the stand-in for the XPS document library, not a real image", page);
            images.Add(image.ToArray());
        }
    }
}
