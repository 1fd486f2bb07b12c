// A plain stand-in for the wrapped library's FileDataSource, which can't be had here.
namespace Aspose.Page.Plugins
{
    public class FileDataSource : IDataSource
    {
        public FileDataSource(string path)
        {
            Path = path;
        }

        public DataType DataType
        {
            get { return DataType.File; }
        }

        public string Path { get; }
    }
}
