// A plain stand-in for the wrapped library's ImageDevice, which can't be had here.
using System.Collections.Generic;
using System.Drawing;
using System.IO;

namespace Aspose.Page.XPS.Presentation.Image
{
    /// <summary>Makes one plain image stand-in a closed page; Result holds them in order.</summary>
    public class ImageDevice : PlainPageDevice
    {
        readonly List<byte[]> images = new List<byte[]>();

        public ImageDevice()
        {
        }

        public ImageDevice(Size size) : base(size)
        {
        }

        /// <summary>The images of the closed pages, a byte[][].</summary>
        public object Result => images.ToArray();

        public override Device Create()
        {
            return new ImageDevice(Size);
        }

        internal override void WritePage(ListingNode page)
        {
            var image = new MemoryStream();
            PlainOutput.Write(image, "% Plain image written by the stand-in for the XPS document library, not a real image", page);
            images.Add(image.ToArray());
        }
    }
}
