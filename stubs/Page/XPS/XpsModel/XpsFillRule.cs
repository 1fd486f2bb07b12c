// A plain stand-in for the wrapped library's XpsFillRule, which can't be had here.
namespace Aspose.Page.XPS.XpsModel
{
    public enum XpsFillRule
    {
        EvenOdd,
        NonZero,
    }
}
