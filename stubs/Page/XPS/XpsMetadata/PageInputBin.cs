// A plain stand-in for the wrapped library's PageInputBin, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public class PageInputBin
    {
    }
}
