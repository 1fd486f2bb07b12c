// A plain stand-in for the wrapped library's XpsEdgeMode, which can't be had here.
namespace Aspose.Page.XPS.XpsModel
{
    public enum XpsEdgeMode
    {
        None,
        Aliased,
    }
}
