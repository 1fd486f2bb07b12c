// A plain stand-in for the wrapped library's XpsImageBrush, which can't be had here.
using System.Drawing;

namespace Aspose.Page.XPS.XpsModel
{
    public class XpsImageBrush : XpsTilingBrush
    {
        internal XpsImageBrush(XpsImage image, RectangleF viewbox, RectangleF viewport) : base(viewbox, viewport)
        {
            Image = image;
        }

        public XpsImage Image { get; }

        /// <summary>Where the image comes from: its file name or link.</summary>
        public string ImageSource => Image.Source;

        public XpsImageBrush Clone()
        {
            return CopyTilingTo(new XpsImageBrush(Image, Viewbox, Viewport));
        }

        internal override XpsBrush CloneBrush()
        {
            return Clone();
        }
    }
}
