// A plain stand-in for the wrapped library's LoadOptions, which can't be had here.
namespace Aspose.Page.XPS
{
    public abstract class LoadOptions
    {
    }
}
