// A plain stand-in for the wrapped library's Color, which can't be had here.
// An ARGB value, with the name of a known colour where it was made from one. Names, the
// components of the named colours and the HSB values come from System.Drawing.
namespace Aspose.Page.Drawing
{
    public struct Color
    {
        private readonly int argb;
        private readonly string name;
        private readonly bool hasValue;

        private Color(int argb, string name = null)
        {
            this.argb = argb;
            this.name = name;
            hasValue = true;
        }

        public static Color Empty => default;

        public static Color Transparent => FromName("Transparent");

        public static Color AliceBlue => FromName("AliceBlue");

        public static Color AntiqueWhite => FromName("AntiqueWhite");

        public static Color Aqua => FromName("Aqua");

        public static Color Aquamarine => FromName("Aquamarine");

        public static Color Azure => FromName("Azure");

        public static Color Beige => FromName("Beige");

        public static Color Bisque => FromName("Bisque");

        public static Color Black => FromName("Black");

        public static Color BlanchedAlmond => FromName("BlanchedAlmond");

        public static Color Blue => FromName("Blue");

        public static Color BlueViolet => FromName("BlueViolet");

        public static Color Brown => FromName("Brown");

        public static Color BurlyWood => FromName("BurlyWood");

        public static Color CadetBlue => FromName("CadetBlue");

        public static Color Chartreuse => FromName("Chartreuse");

        public static Color Chocolate => FromName("Chocolate");

        public static Color Coral => FromName("Coral");

        public static Color CornflowerBlue => FromName("CornflowerBlue");

        public static Color Cornsilk => FromName("Cornsilk");

        public static Color Crimson => FromName("Crimson");

        public static Color Cyan => FromName("Cyan");

        public static Color DarkBlue => FromName("DarkBlue");

        public static Color DarkCyan => FromName("DarkCyan");

        public static Color DarkGoldenrod => FromName("DarkGoldenrod");

        public static Color DarkGray => FromName("DarkGray");

        public static Color DarkGreen => FromName("DarkGreen");

        public static Color DarkKhaki => FromName("DarkKhaki");

        public static Color DarkMagenta => FromName("DarkMagenta");

        public static Color DarkOliveGreen => FromName("DarkOliveGreen");

        public static Color DarkOrange => FromName("DarkOrange");

        public static Color DarkOrchid => FromName("DarkOrchid");

        public static Color DarkRed => FromName("DarkRed");

        public static Color DarkSalmon => FromName("DarkSalmon");

        public static Color DarkSeaGreen => FromName("DarkSeaGreen");

        public static Color DarkSlateBlue => FromName("DarkSlateBlue");

        public static Color DarkSlateGray => FromName("DarkSlateGray");

        public static Color DarkTurquoise => FromName("DarkTurquoise");

        public static Color DarkViolet => FromName("DarkViolet");

        public static Color DeepPink => FromName("DeepPink");

        public static Color DeepSkyBlue => FromName("DeepSkyBlue");

        public static Color DimGray => FromName("DimGray");

        public static Color DodgerBlue => FromName("DodgerBlue");

        public static Color Firebrick => FromName("Firebrick");

        public static Color FloralWhite => FromName("FloralWhite");

        public static Color ForestGreen => FromName("ForestGreen");

        public static Color Fuchsia => FromName("Fuchsia");

        public static Color Gainsboro => FromName("Gainsboro");

        public static Color GhostWhite => FromName("GhostWhite");

        public static Color Gold => FromName("Gold");

        public static Color Goldenrod => FromName("Goldenrod");

        public static Color Gray => FromName("Gray");

        public static Color Green => FromName("Green");

        public static Color GreenYellow => FromName("GreenYellow");

        public static Color Honeydew => FromName("Honeydew");

        public static Color HotPink => FromName("HotPink");

        public static Color IndianRed => FromName("IndianRed");

        public static Color Indigo => FromName("Indigo");

        public static Color Ivory => FromName("Ivory");

        public static Color Khaki => FromName("Khaki");

        public static Color Lavender => FromName("Lavender");

        public static Color LavenderBlush => FromName("LavenderBlush");

        public static Color LawnGreen => FromName("LawnGreen");

        public static Color LemonChiffon => FromName("LemonChiffon");

        public static Color LightBlue => FromName("LightBlue");

        public static Color LightCoral => FromName("LightCoral");

        public static Color LightCyan => FromName("LightCyan");

        public static Color LightGoldenrodYellow => FromName("LightGoldenrodYellow");

        public static Color LightGreen => FromName("LightGreen");

        public static Color LightGray => FromName("LightGray");

        public static Color LightPink => FromName("LightPink");

        public static Color LightSalmon => FromName("LightSalmon");

        public static Color LightSeaGreen => FromName("LightSeaGreen");

        public static Color LightSkyBlue => FromName("LightSkyBlue");

        public static Color LightSlateGray => FromName("LightSlateGray");

        public static Color LightSteelBlue => FromName("LightSteelBlue");

        public static Color LightYellow => FromName("LightYellow");

        public static Color Lime => FromName("Lime");

        public static Color LimeGreen => FromName("LimeGreen");

        public static Color Linen => FromName("Linen");

        public static Color Magenta => FromName("Magenta");

        public static Color Maroon => FromName("Maroon");

        public static Color MediumAquamarine => FromName("MediumAquamarine");

        public static Color MediumBlue => FromName("MediumBlue");

        public static Color MediumOrchid => FromName("MediumOrchid");

        public static Color MediumPurple => FromName("MediumPurple");

        public static Color MediumSeaGreen => FromName("MediumSeaGreen");

        public static Color MediumSlateBlue => FromName("MediumSlateBlue");

        public static Color MediumSpringGreen => FromName("MediumSpringGreen");

        public static Color MediumTurquoise => FromName("MediumTurquoise");

        public static Color MediumVioletRed => FromName("MediumVioletRed");

        public static Color MidnightBlue => FromName("MidnightBlue");

        public static Color MintCream => FromName("MintCream");

        public static Color MistyRose => FromName("MistyRose");

        public static Color Moccasin => FromName("Moccasin");

        public static Color NavajoWhite => FromName("NavajoWhite");

        public static Color Navy => FromName("Navy");

        public static Color OldLace => FromName("OldLace");

        public static Color Olive => FromName("Olive");

        public static Color OliveDrab => FromName("OliveDrab");

        public static Color Orange => FromName("Orange");

        public static Color OrangeRed => FromName("OrangeRed");

        public static Color Orchid => FromName("Orchid");

        public static Color PaleGoldenrod => FromName("PaleGoldenrod");

        public static Color PaleGreen => FromName("PaleGreen");

        public static Color PaleTurquoise => FromName("PaleTurquoise");

        public static Color PaleVioletRed => FromName("PaleVioletRed");

        public static Color PapayaWhip => FromName("PapayaWhip");

        public static Color PeachPuff => FromName("PeachPuff");

        public static Color Peru => FromName("Peru");

        public static Color Pink => FromName("Pink");

        public static Color Plum => FromName("Plum");

        public static Color PowderBlue => FromName("PowderBlue");

        public static Color Purple => FromName("Purple");

        public static Color Red => FromName("Red");

        public static Color RosyBrown => FromName("RosyBrown");

        public static Color RoyalBlue => FromName("RoyalBlue");

        public static Color SaddleBrown => FromName("SaddleBrown");

        public static Color Salmon => FromName("Salmon");

        public static Color SandyBrown => FromName("SandyBrown");

        public static Color SeaGreen => FromName("SeaGreen");

        public static Color SeaShell => FromName("SeaShell");

        public static Color Sienna => FromName("Sienna");

        public static Color Silver => FromName("Silver");

        public static Color SkyBlue => FromName("SkyBlue");

        public static Color SlateBlue => FromName("SlateBlue");

        public static Color SlateGray => FromName("SlateGray");

        public static Color Snow => FromName("Snow");

        public static Color SpringGreen => FromName("SpringGreen");

        public static Color SteelBlue => FromName("SteelBlue");

        public static Color Tan => FromName("Tan");

        public static Color Teal => FromName("Teal");

        public static Color Thistle => FromName("Thistle");

        public static Color Tomato => FromName("Tomato");

        public static Color Turquoise => FromName("Turquoise");

        public static Color Violet => FromName("Violet");

        public static Color Wheat => FromName("Wheat");

        public static Color White => FromName("White");

        public static Color WhiteSmoke => FromName("WhiteSmoke");

        public static Color Yellow => FromName("Yellow");

        public static Color YellowGreen => FromName("YellowGreen");

        public byte A => (byte)(argb >> 24);

        public byte R => (byte)(argb >> 16);

        public byte G => (byte)(argb >> 8);

        public byte B => (byte)argb;

        public bool IsEmpty => !hasValue;

        public bool IsNamedColor => name != null;

        public string Name => name ?? (hasValue ? argb.ToString("x") : "0");

        public static Color FromArgb(int argb)
        {
            return new Color(argb);
        }

        public static Color FromArgb(int alpha, int red, int green, int blue)
        {
            return new Color(System.Drawing.Color.FromArgb(alpha, red, green, blue).ToArgb());
        }

        public static Color FromArgb(int alpha, Color baseColor)
        {
            return FromArgb(alpha, baseColor.R, baseColor.G, baseColor.B);
        }

        public static Color FromArgb(int red, int green, int blue)
        {
            return FromArgb(255, red, green, blue);
        }

        /// <summary>A known colour by name, in any case; another name gives a named colour with no value, as System.Drawing does.</summary>
        public static Color FromName(string name)
        {
            var color = System.Drawing.Color.FromName(name);
            return new Color(color.ToArgb(), color.Name);
        }

        public int ToArgb()
        {
            return argb;
        }

        public float GetBrightness()
        {
            return System.Drawing.Color.FromArgb(argb).GetBrightness();
        }

        public float GetHue()
        {
            return System.Drawing.Color.FromArgb(argb).GetHue();
        }

        public float GetSaturation()
        {
            return System.Drawing.Color.FromArgb(argb).GetSaturation();
        }

        public object Clone()
        {
            return this;
        }

        public override string ToString()
        {
            if (IsNamedColor)
            {
                return "Color [" + name + "]";
            }
            return hasValue ? "Color [A=" + A + ", R=" + R + ", G=" + G + ", B=" + B + "]" : "Color [Empty]";
        }
    }
}
