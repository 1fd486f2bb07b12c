// A plain stand-in for the wrapped library's XpsPathPolySegment, which can't be had here.
using System.Drawing;
using System.Text;

namespace Aspose.Page.XPS.XpsModel
{
    /// <summary>A segment through a list of points; its command letter says how they are joined.</summary>
    public abstract class XpsPathPolySegment : XpsPathSegment
    {
        internal XpsPathPolySegment(PointF[] points, bool isStroked)
        {
            Points = (PointF[])points.Clone();
            IsStroked = isStroked;
        }

        internal PointF[] Points { get; }

        internal abstract char Command { get; }

        internal override void AppendData(StringBuilder data)
        {
            data.Append(' ').Append(Command);
            foreach (var point in Points)
            {
                data.Append(' ').Append(XpsPathGeometry.Format(point));
            }
        }
    }
}
