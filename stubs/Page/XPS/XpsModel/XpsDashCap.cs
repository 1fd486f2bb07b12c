// A plain stand-in for the wrapped library's XpsDashCap, which can't be had here.
namespace Aspose.Page.XPS.XpsModel
{
    public enum XpsDashCap
    {
        Flat,
        Round,
        Square,
        Triangle,
    }
}
