// A plain stand-in for the wrapped library's XpsGradientStop, which can't be had here.
namespace Aspose.Page.XPS.XpsModel
{
    /// <summary>A colour at an offset (0 to 1) along a gradient.</summary>
    public class XpsGradientStop : XpsObject
    {
        internal XpsGradientStop(XpsColor color, float offset)
        {
            Color = color;
            Offset = offset;
        }

        public XpsColor Color { get; }

        public float Offset { get; }

        public XpsGradientStop Clone()
        {
            return new XpsGradientStop(Color, Offset);
        }
    }
}
