// A plain stand-in for the wrapped library's IDataSource, which can't be had here.
namespace Aspose.Page.Plugins
{
    public interface IDataSource
    {
        DataType DataType { get; }
    }
}
