// A plain stand-in for the wrapped library's XpsPolyBezierSegment, which can't be had here.
using System.Drawing;

namespace Aspose.Page.XPS.XpsModel
{
    /// <summary>Cubic Bézier curves, three points each.</summary>
    public class XpsPolyBezierSegment : XpsPathPolySegment
    {
        internal XpsPolyBezierSegment(PointF[] points, bool isStroked) : base(points, isStroked)
        {
        }

        internal override char Command => 'C';

        public XpsPolyBezierSegment Clone()
        {
            return new XpsPolyBezierSegment(Points, IsStroked);
        }

        internal override XpsPathSegment CloneSegment()
        {
            return Clone();
        }
    }
}
