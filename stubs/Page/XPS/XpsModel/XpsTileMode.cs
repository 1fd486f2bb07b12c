// A plain stand-in for the wrapped library's XpsTileMode, which can't be had here.
namespace Aspose.Page.XPS.XpsModel
{
    public enum XpsTileMode
    {
        None,
        Tile,
        FlipX,
        FlipY,
        FlipXY,
    }
}
