// A plain stand-in for the wrapped library's GraphicsFactory, which can't be had here.
// The pens and brushes are System.Drawing's own.
using System.Drawing;
using System.Drawing.Drawing2D;

namespace Aspose.Page
{
    public class GraphicsFactory
    {
        public static Pen CreatePenByColor(System.Drawing.Color color)
        {
            return new Pen(color);
        }

        public static Pen CreatePenByColorAndWidth(System.Drawing.Color color, float width)
        {
            return new Pen(color, width);
        }

        public static Pen CreatePenByBrush(Brush brush)
        {
            return new Pen(brush);
        }

        public static Pen CreatePenByBrushAndWidth(Brush brush, float width)
        {
            return new Pen(brush, width);
        }

        public static LinearGradientBrush CreateLinearGradientBrushByPoints(PointF start, PointF end, System.Drawing.Color startColor, System.Drawing.Color endColor)
        {
            return new LinearGradientBrush(start, end, startColor, endColor);
        }

        public static LinearGradientBrush CreateLinearGradientBrushByRectAndMode(RectangleF rect, System.Drawing.Color startColor, System.Drawing.Color endColor, LinearGradientMode mode)
        {
            return new LinearGradientBrush(rect, startColor, endColor, mode);
        }

        public static LinearGradientBrush CreateLinearGradientBrushByRectAndAngle(RectangleF rect, System.Drawing.Color startColor, System.Drawing.Color endColor, float angle)
        {
            return new LinearGradientBrush(rect, startColor, endColor, angle);
        }

        public static PathGradientBrush CreatePathGradientBrushByPoints(PointF[] points, WrapMode wrapMode)
        {
            return new PathGradientBrush(points, wrapMode);
        }

        public static PathGradientBrush CreatePathGradientBrushByPath(GraphicsPath path)
        {
            return new PathGradientBrush(path);
        }

        public static HatchBrush CreateHatchBrushByStyleAndColor(HatchStyle style, System.Drawing.Color foreColor)
        {
            return new HatchBrush(style, foreColor);
        }

        public static HatchBrush CreateHatchBrushByStyleAndColors(HatchStyle style, System.Drawing.Color foreColor, System.Drawing.Color backColor)
        {
            return new HatchBrush(style, foreColor, backColor);
        }
    }
}
