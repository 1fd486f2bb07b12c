// A plain stand-in for the wrapped library's XpsPathFigure, which can't be had here.
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;

namespace Aspose.Page.XPS.XpsModel
{
    /// <summary>A start point and the segments that follow it.</summary>
    public class XpsPathFigure : XpsArray<XpsPathSegment>
    {
        internal XpsPathFigure(PointF startPoint, IEnumerable<XpsPathSegment> segments, bool isClosed)
        {
            StartPoint = startPoint;
            Items.AddRange(segments);
            IsClosed = isClosed;
        }

        public PointF StartPoint { get; set; }

        public bool IsClosed { get; set; }

        public bool IsFilled { get; set; } = true;

        public List<XpsPathSegment> Segments => Items;

        public XpsPathFigure Clone()
        {
            return new XpsPathFigure(StartPoint, Items.Select(s => s.CloneSegment()), IsClosed) { IsFilled = IsFilled };
        }

        internal void AppendData(StringBuilder data)
        {
            data.Append(" M ").Append(XpsPathGeometry.Format(StartPoint));
            foreach (var segment in Items)
            {
                segment.AppendData(data);
            }
            if (IsClosed)
            {
                data.Append(" Z");
            }
        }
    }
}
