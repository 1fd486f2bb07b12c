// A plain stand-in for the wrapped library's SmoothingMode, which can't be had here.
namespace Aspose.Page.Drawing.Drawing2D
{
    public enum SmoothingMode
    {
        Default,
        HighSpeed,
        HighQuality,
        None,
        AntiAlias,
    }
}
