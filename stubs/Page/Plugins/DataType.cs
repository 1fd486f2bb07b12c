// A plain stand-in for the wrapped library's DataType, which can't be had here.
namespace Aspose.Page.Plugins
{
    public enum DataType
    {
        File,
        Stream,
        ByteArray,
        String
    }
}
