// A plain stand-in for the wrapped library's XpsVisualBrush, which can't be had here.
using System.Drawing;

namespace Aspose.Page.XPS.XpsModel
{
    /// <summary>A brush that paints with a content element.</summary>
    public class XpsVisualBrush : XpsTilingBrush
    {
        internal XpsVisualBrush(XpsContentElement visual, RectangleF viewbox, RectangleF viewport) : base(viewbox, viewport)
        {
            Visual = visual;
        }

        public XpsContentElement Visual { get; private set; }

        public void SetVisual(XpsContentElement visual)
        {
            Visual = visual;
        }

        public XpsVisualBrush Clone()
        {
            return CopyTilingTo(new XpsVisualBrush(Visual?.CloneElement(), Viewbox, Viewport));
        }

        internal override XpsBrush CloneBrush()
        {
            return Clone();
        }
    }
}
