// A plain stand-in for the wrapped library's XpsPath, which can't be had here.
namespace Aspose.Page.XPS.XpsModel
{
    /// <summary>A geometry that is filled and stroked.</summary>
    public class XpsPath : XpsHyperlinkElement
    {
        internal XpsPath(XpsPathGeometry data)
        {
            Data = data;
        }

        public XpsPathGeometry Data { get; set; }

        public XpsBrush Fill { get; set; }

        public XpsBrush Stroke { get; set; }

        public float StrokeThickness { get; set; } = 1f;

        public float[] StrokeDashArray { get; set; }

        public XpsDashCap StrokeDashCap { get; set; }

        public float StrokeDashOffset { get; set; }

        public XpsLineCap StrokeStartLineCap { get; set; }

        public XpsLineCap StrokeEndLineCap { get; set; }

        public XpsLineJoin StrokeLineJoin { get; set; }

        public float StrokeMiterLimit { get; set; } = 10f;

        public XpsPath Clone()
        {
            return (XpsPath)CloneElement();
        }

        internal override XpsContentElement CloneElement()
        {
            return CopyLinkTo(new XpsPath(Data?.Clone())
            {
                Fill = Fill?.CloneBrush(),
                Stroke = Stroke?.CloneBrush(),
                StrokeThickness = StrokeThickness,
                StrokeDashArray = (float[])StrokeDashArray?.Clone(),
                StrokeDashCap = StrokeDashCap,
                StrokeDashOffset = StrokeDashOffset,
                StrokeStartLineCap = StrokeStartLineCap,
                StrokeEndLineCap = StrokeEndLineCap,
                StrokeLineJoin = StrokeLineJoin,
                StrokeMiterLimit = StrokeMiterLimit,
            });
        }
    }
}
