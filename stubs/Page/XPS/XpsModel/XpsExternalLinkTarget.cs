// A plain stand-in for the wrapped library's XpsExternalLinkTarget, which can't be had here.
namespace Aspose.Page.XPS.XpsModel
{
    public class XpsExternalLinkTarget : XpsHyperlinkTarget
    {
        public XpsExternalLinkTarget(string targetUri)
        {
            TargetUri = targetUri;
        }

        public string TargetUri { get; }

        public override string ToString()
        {
            return "uri:" + TargetUri;
        }
    }
}
