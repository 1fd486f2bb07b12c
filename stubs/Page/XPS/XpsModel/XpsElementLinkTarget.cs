// A plain stand-in for the wrapped library's XpsElementLinkTarget, which can't be had here.
namespace Aspose.Page.XPS.XpsModel
{
    /// <summary>A link to an element of the document: a page, canvas, path or glyphs.</summary>
    public class XpsElementLinkTarget : XpsHyperlinkTarget
    {
        public XpsElementLinkTarget(XpsPage page)
        {
            Element = page;
        }

        public XpsElementLinkTarget(XpsCanvas canvas)
        {
            Element = canvas;
        }

        public XpsElementLinkTarget(XpsPath path)
        {
            Element = path;
        }

        public XpsElementLinkTarget(XpsGlyphs glyphs)
        {
            Element = glyphs;
        }

        internal XpsElement Element { get; }

        public override string ToString()
        {
            return "element:" + Element.GetType().Name;
        }
    }
}
