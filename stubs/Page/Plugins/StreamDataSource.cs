// A plain stand-in for the wrapped library's StreamDataSource, which can't be had here.
using System.IO;

namespace Aspose.Page.Plugins
{
    public class StreamDataSource : IDataSource
    {
        public StreamDataSource(Stream data)
        {
            Data = data;
        }

        public DataType DataType
        {
            get { return DataType.Stream; }
        }

        public Stream Data { get; }
    }
}
