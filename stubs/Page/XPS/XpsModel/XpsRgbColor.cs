// A plain stand-in for the wrapped library's XpsRgbColor, which can't be had here.
using System.Drawing;

namespace Aspose.Page.XPS.XpsModel
{
    public class XpsRgbColor : XpsColor
    {
        readonly Color color;

        internal XpsRgbColor(Color color)
        {
            this.color = color;
        }

        public override Color ToColor()
        {
            return color;
        }

        public override string ToString()
        {
            return "#" + color.ToArgb().ToString("X8");
        }
    }
}
