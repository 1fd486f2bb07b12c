// A plain stand-in for the wrapped library's XpsSpreadMethod, which can't be had here.
namespace Aspose.Page.XPS.XpsModel
{
    public enum XpsSpreadMethod
    {
        Pad,
        Reflect,
        Repeat,
    }
}
