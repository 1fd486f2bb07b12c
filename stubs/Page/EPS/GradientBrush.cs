// A plain stand-in for the wrapped library's GradientBrush, which can't be had here.
// A brush around a System.Drawing gradient brush: its wrap mode is the native brush's, and its
// bounds start as the native brush's rectangle.
using System.Drawing;
using System.Drawing.Drawing2D;

namespace Aspose.Page.EPS
{
    public class GradientBrush : Brush
    {
        private WrapMode wrapMode = WrapMode.Tile;

        public GradientBrush(Brush nativeBrush)
        {
            NativeBrush = nativeBrush;
            Bounds = nativeBrush is LinearGradientBrush linear ? linear.Rectangle : nativeBrush is PathGradientBrush radial ? radial.Rectangle : RectangleF.Empty;
        }

        public Brush NativeBrush { get; }

        public RectangleF Bounds { get; set; }

        public WrapMode WrapMode
        {
            get => NativeBrush is LinearGradientBrush linear ? linear.WrapMode : NativeBrush is PathGradientBrush radial ? radial.WrapMode : wrapMode;
            set
            {
                if (NativeBrush is LinearGradientBrush linear)
                {
                    linear.WrapMode = value;
                }
                else if (NativeBrush is PathGradientBrush radial)
                {
                    radial.WrapMode = value;
                }
                else
                {
                    wrapMode = value;
                }
            }
        }

        public override object Clone()
        {
            return new GradientBrush((Brush)NativeBrush.Clone()) { Bounds = Bounds };
        }
    }
}
