// A plain stand-in for the wrapped library's XpsDocument, which can't be had here.
namespace Aspose.Page.XPS
{
    public class XpsDocument
    {
    }
}
