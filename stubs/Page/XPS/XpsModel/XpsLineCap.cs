// A plain stand-in for the wrapped library's XpsLineCap, which can't be had here.
namespace Aspose.Page.XPS.XpsModel
{
    public enum XpsLineCap
    {
        Flat,
        Round,
        Square,
        Triangle,
    }
}
