// A plain stand-in for the wrapped library's NameProperty, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public class NameProperty
    {
    }
}
