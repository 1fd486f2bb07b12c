// A plain stand-in for the wrapped library's XpsCanvas, which can't be had here.
using System.Drawing;

namespace Aspose.Page.XPS.XpsModel
{
    /// <summary>A group of content elements that share a transform, clip and opacity.</summary>
    public class XpsCanvas : XpsHyperlinkElement
    {
        internal XpsCanvas()
        {
        }

        public XpsEdgeMode EdgeMode { get; set; }

        public XpsCanvas AddCanvas()
        {
            return Add(new XpsCanvas());
        }

        public XpsCanvas InsertCanvas(int index)
        {
            return Insert(index, new XpsCanvas());
        }

        public XpsPath AddPath(XpsPathGeometry data)
        {
            return Add(new XpsPath(data));
        }

        public XpsPath InsertPath(int index, XpsPathGeometry data)
        {
            return Insert(index, new XpsPath(data));
        }

        public XpsGlyphs AddGlyphs(string fontFamily, float fontSize, FontStyle fontStyle, float originX, float originY, string unicodeString)
        {
            return Add(new XpsGlyphs(new XpsFont(fontFamily, fontStyle), fontSize, originX, originY, unicodeString));
        }

        public XpsGlyphs InsertGlyphs(int index, string fontFamily, float fontSize, FontStyle fontStyle, float originX, float originY, string unicodeString)
        {
            return Insert(index, new XpsGlyphs(new XpsFont(fontFamily, fontStyle), fontSize, originX, originY, unicodeString));
        }

        public XpsCanvas Clone()
        {
            return (XpsCanvas)CloneElement();
        }

        internal override XpsContentElement CloneElement()
        {
            return CopyLinkTo(new XpsCanvas { EdgeMode = EdgeMode });
        }
    }
}
