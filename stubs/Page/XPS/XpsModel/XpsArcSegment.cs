// A plain stand-in for the wrapped library's XpsArcSegment, which can't be had here.
using System.Drawing;
using System.Text;

namespace Aspose.Page.XPS.XpsModel
{
    /// <summary>An elliptical arc to Point, with the radii in Size.</summary>
    public class XpsArcSegment : XpsPathSegment
    {
        internal XpsArcSegment(PointF point, SizeF size, float rotationAngle, bool isLargeArc, XpsSweepDirection sweepDirection, bool isStroked)
        {
            Point = point;
            Size = size;
            RotationAngle = rotationAngle;
            IsLargeArc = isLargeArc;
            SweepDirection = sweepDirection;
            IsStroked = isStroked;
        }

        public PointF Point { get; set; }

        public SizeF Size { get; set; }

        public float RotationAngle { get; set; }

        public bool IsLargeArc { get; set; }

        public XpsSweepDirection SweepDirection { get; set; }

        public XpsArcSegment Clone()
        {
            return new XpsArcSegment(Point, Size, RotationAngle, IsLargeArc, SweepDirection, IsStroked);
        }

        internal override XpsPathSegment CloneSegment()
        {
            return Clone();
        }

        internal override void AppendData(StringBuilder data)
        {
            data.Append(" A ").Append(XpsPathGeometry.Format(new PointF(Size.Width, Size.Height)))
                .Append(' ').Append(XpsPathGeometry.Format(RotationAngle))
                .Append(IsLargeArc ? " 1" : " 0")
                .Append(SweepDirection == XpsSweepDirection.Clockwise ? " 1 " : " 0 ")
                .Append(XpsPathGeometry.Format(Point));
        }
    }
}
