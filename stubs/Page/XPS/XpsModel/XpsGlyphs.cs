// A plain stand-in for the wrapped library's XpsGlyphs, which can't be had here.
namespace Aspose.Page.XPS.XpsModel
{
    /// <summary>A run of text in one font, size and style at an origin.</summary>
    public class XpsGlyphs : XpsHyperlinkElement
    {
        internal XpsGlyphs(XpsFont font, float fontRenderingEmSize, float originX, float originY, string unicodeString)
        {
            Font = font;
            FontRenderingEmSize = fontRenderingEmSize;
            OriginX = originX;
            OriginY = originY;
            UnicodeString = unicodeString;
        }

        public XpsFont Font { get; }

        public float FontRenderingEmSize { get; set; }

        public float OriginX { get; set; }

        public float OriginY { get; set; }

        public string UnicodeString { get; set; }

        public XpsBrush Fill { get; set; }

        public int BidiLevel { get; set; }

        public bool IsSideways { get; set; }

        public XpsStyleSimulations StyleSimulations { get; set; }

        public XpsGlyphs Clone()
        {
            return (XpsGlyphs)CloneElement();
        }

        internal override XpsContentElement CloneElement()
        {
            return CopyLinkTo(new XpsGlyphs(Font, FontRenderingEmSize, OriginX, OriginY, UnicodeString)
            {
                Fill = Fill?.CloneBrush(),
                BidiLevel = BidiLevel,
                IsSideways = IsSideways,
                StyleSimulations = StyleSimulations,
            });
        }
    }
}
