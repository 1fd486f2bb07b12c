// A plain stand-in for the wrapped library's XpsIccBasedColor, which can't be had here.
using System.Drawing;
using System.Linq;

namespace Aspose.Page.XPS.XpsModel
{
    /// <summary>
    /// Colour values (0 to 1) in an ICC profile. ToColor reads one value as grey, four as CMYK and
    /// otherwise the first three as RGB.
    /// </summary>
    public class XpsIccBasedColor : XpsColor
    {
        readonly float[] values;

        internal XpsIccBasedColor(XpsIccProfile iccProfile, float[] values)
        {
            IccProfile = iccProfile;
            this.values = (float[])values.Clone();
        }

        public XpsIccProfile IccProfile { get; }

        public override Color ToColor()
        {
            float V(int i) => i < values.Length ? values[i] : 0f;
            switch (values.Length)
            {
                case 1:
                    return Color.FromArgb(Byte(V(0)), Byte(V(0)), Byte(V(0)));
                case 4:
                    float k = 1 - V(3);
                    return Color.FromArgb(Byte((1 - V(0)) * k), Byte((1 - V(1)) * k), Byte((1 - V(2)) * k));
                default:
                    return Color.FromArgb(Byte(V(0)), Byte(V(1)), Byte(V(2)));
            }
        }

        public override string ToString()
        {
            return "ContextColor " + IccProfile.Source + " " + string.Join(",", values.Select(XpsPathGeometry.Format));
        }
    }
}
