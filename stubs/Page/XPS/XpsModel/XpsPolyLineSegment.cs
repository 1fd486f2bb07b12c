// A plain stand-in for the wrapped library's XpsPolyLineSegment, which can't be had here.
using System.Drawing;

namespace Aspose.Page.XPS.XpsModel
{
    /// <summary>A line through the points.</summary>
    public class XpsPolyLineSegment : XpsPathPolySegment
    {
        internal XpsPolyLineSegment(PointF[] points, bool isStroked) : base(points, isStroked)
        {
        }

        internal override char Command => 'L';

        public XpsPolyLineSegment Clone()
        {
            return new XpsPolyLineSegment(Points, IsStroked);
        }

        internal override XpsPathSegment CloneSegment()
        {
            return Clone();
        }
    }
}
