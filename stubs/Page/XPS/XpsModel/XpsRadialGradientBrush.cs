// A plain stand-in for the wrapped library's XpsRadialGradientBrush, which can't be had here.
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

namespace Aspose.Page.XPS.XpsModel
{
    public class XpsRadialGradientBrush : XpsGradientBrush
    {
        internal XpsRadialGradientBrush(IEnumerable<XpsGradientStop> gradientStops, PointF center, PointF gradientOrigin, float radiusX, float radiusY) : base(gradientStops)
        {
            Center = center;
            GradientOrigin = gradientOrigin;
            RadiusX = radiusX;
            RadiusY = radiusY;
        }

        public PointF Center { get; set; }

        public PointF GradientOrigin { get; set; }

        public float RadiusX { get; set; }

        public float RadiusY { get; set; }

        public XpsRadialGradientBrush Clone()
        {
            return CopyGradientTo(new XpsRadialGradientBrush(GradientStops.Select(s => s.Clone()), Center, GradientOrigin, RadiusX, RadiusY));
        }

        internal override XpsBrush CloneBrush()
        {
            return Clone();
        }
    }
}
