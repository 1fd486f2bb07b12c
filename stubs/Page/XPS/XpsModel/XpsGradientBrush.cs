// A plain stand-in for the wrapped library's XpsGradientBrush, which can't be had here.
using System.Collections.Generic;
using System.Linq;

namespace Aspose.Page.XPS.XpsModel
{
    public abstract class XpsGradientBrush : XpsTransformableBrush
    {
        internal XpsGradientBrush(IEnumerable<XpsGradientStop> gradientStops)
        {
            GradientStops = gradientStops.ToList();
        }

        public List<XpsGradientStop> GradientStops { get; set; }

        public XpsColorInterpolationMode ColorInterpolationMode { get; set; }

        public XpsSpreadMethod SpreadMethod { get; set; }

        internal T CopyGradientTo<T>(T target) where T : XpsGradientBrush
        {
            target.ColorInterpolationMode = ColorInterpolationMode;
            target.SpreadMethod = SpreadMethod;
            return CopyTransformTo(target);
        }
    }
}
