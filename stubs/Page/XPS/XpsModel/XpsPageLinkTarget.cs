// A plain stand-in for the wrapped library's XpsPageLinkTarget, which can't be had here.
namespace Aspose.Page.XPS.XpsModel
{
    public class XpsPageLinkTarget : XpsHyperlinkTarget
    {
        public XpsPageLinkTarget(int targetPageNumber)
        {
            TargetPageNumber = targetPageNumber;
        }

        public int TargetPageNumber { get; }

        public override string ToString()
        {
            return "page:" + TargetPageNumber;
        }
    }
}
