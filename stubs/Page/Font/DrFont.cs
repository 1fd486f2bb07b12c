// A plain stand-in for the wrapped library's DrFont, which can't be had here.
// The font is a System.Drawing font: its metrics come from the font family, and widths are
// measured by System.Drawing in points. "Lis" values are in the family's design units.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace Aspose.Page.Font
{
    public class DrFont
    {
        private static readonly Graphics Measurer = CreateMeasurer();
        private static readonly StringFormat Typographic = CreateTypographic();
        private const float MeasureScale = 100;

        private System.Drawing.Font font;

        internal DrFont(FontFamily family, float sizePoints, FontStyle style)
        {
            font = new System.Drawing.Font(family, sizePoints, style, GraphicsUnit.Point);
            StyleEx = (short)style;
        }

        internal DrFont(string familyName, float sizePoints, FontStyle style)
        {
            font = new System.Drawing.Font(familyName, sizePoints, style, GraphicsUnit.Point);
            StyleEx = (short)style;
        }

        public string FamilyName => font.FontFamily.Name;

        public float SizePoints
        {
            get => font.SizeInPoints;
            set => font = new System.Drawing.Font(font.FontFamily, value, font.Style, GraphicsUnit.Point);
        }

        public FontStyle Style => font.Style;

        public short StyleEx { get; set; }

        public bool IsBold => font.Bold;

        public bool IsItalic => font.Italic;

        /// <summary>The height of a lower-case x against that of a capital H.</summary>
        public float SmallCapsScaleFactor => OutlineHeight('x') / OutlineHeight('H');

        public int AscentLis => font.FontFamily.GetCellAscent(font.Style);

        public int DescentLis => font.FontFamily.GetCellDescent(font.Style);

        public int CellHeightLis => AscentLis + DescentLis;

        public int LineSpacingLis => font.FontFamily.GetLineSpacing(font.Style);

        public int LeadingLis => LineSpacingLis - CellHeightLis;

        public float AscentPoints => ToPoints(AscentLis);

        public float DescentPoints => ToPoints(DescentLis);

        public float CellHeightPoints => ToPoints(CellHeightLis);

        public float LeadingPoints => ToPoints(LeadingLis);

        public float LineSpacingPoints => ToPoints(LineSpacingLis);

        /// <summary>A family GDI+ does not have is drawn with a substitute.</summary>
        public static bool IsPoorlyRenderedByGdiPlus(string fontName)
        {
            return ExternalFontCache.FindFamily(fontName) == null;
        }

        public float GetTextWidthPoints(string text)
        {
            return GetTextSizePoints(text).Width;
        }

        /// <summary>The width of the characters from beginIndex up to, not including, endIndex.</summary>
        public float GetTextWidthPoints(string text, int beginIndex, int endIndex)
        {
            return GetTextWidthPoints(text.Substring(beginIndex, endIndex - beginIndex));
        }

        public float GetCharWidthPoints(char c)
        {
            return GetTextWidthPoints(c.ToString());
        }

        /// <summary>
        /// Measured at a hundred times the size and scaled back, as System.Drawing gives whole
        /// points here.
        /// </summary>
        public SizeF GetTextSizePoints(string text)
        {
            using (var large = new System.Drawing.Font(font.FontFamily, font.SizeInPoints * MeasureScale, font.Style, GraphicsUnit.Point))
            {
                SizeF size;
                lock (Measurer)
                {
                    size = Measurer.MeasureString(text, large, PointF.Empty, Typographic);
                }
                return new SizeF(size.Width / MeasureScale, size.Height / MeasureScale);
            }
        }

        public int GetTextWidthLis(string text)
        {
            return ToLis(GetTextWidthPoints(text));
        }

        public int GetCharWidthLis(char c)
        {
            return ToLis(GetCharWidthPoints(c));
        }

        /// <summary>Takes over the family, size and styles of another font.</summary>
        public void Replace(DrFont other)
        {
            font = (System.Drawing.Font)other.font.Clone();
            StyleEx = other.StyleEx;
        }

        public override string ToString()
        {
            return FamilyName + " " + SizePoints + "pt " + Style;
        }

        private float ToPoints(int lis)
        {
            return lis * SizePoints / font.FontFamily.GetEmHeight(font.Style);
        }

        private int ToLis(float points)
        {
            return (int)Math.Round(points * font.FontFamily.GetEmHeight(font.Style) / SizePoints);
        }

        private float OutlineHeight(char c)
        {
            using (var path = new GraphicsPath())
            {
                path.AddString(c.ToString(), font.FontFamily, (int)font.Style, font.FontFamily.GetEmHeight(font.Style), PointF.Empty, Typographic);
                return path.GetBounds().Height;
            }
        }

        private static Graphics CreateMeasurer()
        {
            var graphics = Graphics.FromImage(new Bitmap(1, 1, PixelFormat.Format32bppArgb));
            graphics.PageUnit = GraphicsUnit.Point;
            return graphics;
        }

        private static StringFormat CreateTypographic()
        {
            var format = (StringFormat)StringFormat.GenericTypographic.Clone();
            format.FormatFlags |= StringFormatFlags.MeasureTrailingSpaces;
            return format;
        }
    }
}
