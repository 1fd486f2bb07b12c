// A plain stand-in for the wrapped library's ImageMode, which can't be had here.
namespace Aspose.Page.XPS
{
    public enum ImageMode
    {
        FitToWidth,
        FitToHeight,
        FitToBox,
    }
}
