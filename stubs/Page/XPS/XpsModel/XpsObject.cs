// A plain stand-in for the wrapped library's XpsObject, which can't be had here.
namespace Aspose.Page.XPS.XpsModel
{
    public abstract class XpsObject
    {
    }
}
