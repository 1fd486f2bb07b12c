// A plain stand-in for the wrapped library's XpsPage, which can't be had here.
namespace Aspose.Page.XPS.XpsModel
{
    /// <summary>A page: its size in 1/96 inch and the content elements on it.</summary>
    public class XpsPage : XpsElement
    {
        internal XpsPage(float width, float height)
        {
            Width = width;
            Height = height;
        }

        public float Width { get; set; }

        public float Height { get; set; }

        public string XmlLang { get; set; }

        public XpsPage Clone()
        {
            var page = new XpsPage(Width, Height) { XmlLang = XmlLang };
            CopyChildrenTo(page);
            return page;
        }
    }
}
