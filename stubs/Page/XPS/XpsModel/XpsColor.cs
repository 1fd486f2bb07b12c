// A plain stand-in for the wrapped library's XpsColor, which can't be had here.
using System;
using System.Drawing;
using System.Globalization;
using System.Linq;

namespace Aspose.Page.XPS.XpsModel
{
    /// <summary>
    /// A colour. Its text form is the markup one: #AARRGGBB, or "ContextColor profile c1,c2,..."
    /// for a colour in an ICC profile.
    /// </summary>
    public abstract class XpsColor : XpsObject
    {
        public abstract Color ToColor();

        /// <summary>A channel value from 0 to 1 as a byte.</summary>
        internal static int Byte(float v) => (int)Math.Round(Math.Clamp(v, 0f, 1f) * 255);

        internal static XpsColor Parse(string text)
        {
            if (text.StartsWith("#", StringComparison.Ordinal))
            {
                return new XpsRgbColor(Color.FromArgb(int.Parse(text.Substring(1), NumberStyles.HexNumber, CultureInfo.InvariantCulture)));
            }
            var parts = text.Split(' ');
            if (parts.Length < 3 || parts[0] != "ContextColor")
            {
                throw new FormatException("Not a colour: " + text);
            }
            // The profile's path may hold spaces: it is all between the first and the last word.
            return new XpsIccBasedColor(new XpsIccProfile(string.Join(" ", parts, 1, parts.Length - 2), null), parts[^1].Split(',').Select(v => float.Parse(v, CultureInfo.InvariantCulture)).ToArray());
        }
    }
}
