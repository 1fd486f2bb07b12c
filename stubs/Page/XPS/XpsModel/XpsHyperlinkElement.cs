// A plain stand-in for the wrapped library's XpsHyperlinkElement, which can't be had here.
namespace Aspose.Page.XPS.XpsModel
{
    /// <summary>A content element that can carry a hyperlink.</summary>
    public abstract class XpsHyperlinkElement : XpsContentElement
    {
        public XpsHyperlinkTarget HyperlinkTarget { get; set; }

        internal T CopyLinkTo<T>(T target) where T : XpsHyperlinkElement
        {
            target.HyperlinkTarget = HyperlinkTarget;
            return CopyContentTo(target);
        }
    }
}
