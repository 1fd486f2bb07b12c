// A plain stand-in for the wrapped library's IDProperty, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public class IDProperty
    {
    }
}
