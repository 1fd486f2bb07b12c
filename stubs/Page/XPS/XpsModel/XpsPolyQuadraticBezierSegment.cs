// A plain stand-in for the wrapped library's XpsPolyQuadraticBezierSegment, which can't be had here.
using System.Drawing;

namespace Aspose.Page.XPS.XpsModel
{
    /// <summary>Quadratic Bézier curves, two points each.</summary>
    public class XpsPolyQuadraticBezierSegment : XpsPathPolySegment
    {
        internal XpsPolyQuadraticBezierSegment(PointF[] points, bool isStroked) : base(points, isStroked)
        {
        }

        internal override char Command => 'Q';

        public XpsPolyQuadraticBezierSegment Clone()
        {
            return new XpsPolyQuadraticBezierSegment(Points, IsStroked);
        }

        internal override XpsPathSegment CloneSegment()
        {
            return Clone();
        }
    }
}
