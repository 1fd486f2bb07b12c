// A plain stand-in for the wrapped library's XpsLoadOptions, which can't be had here.
namespace Aspose.Page.XPS
{
    public class XpsLoadOptions : LoadOptions
    {
    }
}
