// A plain stand-in for the wrapped library's XpsTilingBrush, which can't be had here.
using System.Drawing;

namespace Aspose.Page.XPS.XpsModel
{
    /// <summary>A brush that maps its Viewbox onto the Viewport and tiles it.</summary>
    public abstract class XpsTilingBrush : XpsTransformableBrush
    {
        internal XpsTilingBrush(RectangleF viewbox, RectangleF viewport)
        {
            Viewbox = viewbox;
            Viewport = viewport;
        }

        public RectangleF Viewbox { get; set; }

        public RectangleF Viewport { get; set; }

        public XpsTileMode TileMode { get; set; }

        internal T CopyTilingTo<T>(T target) where T : XpsTilingBrush
        {
            target.TileMode = TileMode;
            return CopyTransformTo(target);
        }
    }
}
