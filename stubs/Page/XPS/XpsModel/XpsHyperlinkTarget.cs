// A plain stand-in for the wrapped library's XpsHyperlinkTarget, which can't be had here.
namespace Aspose.Page.XPS.XpsModel
{
    /// <summary>Where a hyperlink or outline entry leads.</summary>
    public abstract class XpsHyperlinkTarget : XpsObject
    {
    }
}
