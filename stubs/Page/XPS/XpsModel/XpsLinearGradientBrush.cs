// A plain stand-in for the wrapped library's XpsLinearGradientBrush, which can't be had here.
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

namespace Aspose.Page.XPS.XpsModel
{
    public class XpsLinearGradientBrush : XpsGradientBrush
    {
        internal XpsLinearGradientBrush(IEnumerable<XpsGradientStop> gradientStops, PointF startPoint, PointF endPoint) : base(gradientStops)
        {
            StartPoint = startPoint;
            EndPoint = endPoint;
        }

        public PointF StartPoint { get; set; }

        public PointF EndPoint { get; set; }

        public XpsLinearGradientBrush Clone()
        {
            return CopyGradientTo(new XpsLinearGradientBrush(GradientStops.Select(s => s.Clone()), StartPoint, EndPoint));
        }

        internal override XpsBrush CloneBrush()
        {
            return Clone();
        }
    }
}
