// A plain stand-in for the wrapped library's XpsLineJoin, which can't be had here.
namespace Aspose.Page.XPS.XpsModel
{
    public enum XpsLineJoin
    {
        Miter,
        Bevel,
        Round,
    }
}
