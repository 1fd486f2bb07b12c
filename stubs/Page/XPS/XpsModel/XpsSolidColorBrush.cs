// A plain stand-in for the wrapped library's XpsSolidColorBrush, which can't be had here.
namespace Aspose.Page.XPS.XpsModel
{
    public class XpsSolidColorBrush : XpsBrush
    {
        internal XpsSolidColorBrush(XpsColor color)
        {
            Color = color;
        }

        public XpsColor Color { get; set; }

        public XpsSolidColorBrush Clone()
        {
            return new XpsSolidColorBrush(Color) { Opacity = Opacity };
        }

        internal override XpsBrush CloneBrush()
        {
            return Clone();
        }
    }
}
