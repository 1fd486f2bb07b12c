// A plain stand-in for the wrapped library's ByteArrayDataSource, which can't be had here.
// It holds no bytes: as a save target it asks for the output as a byte array.
namespace Aspose.Page.Plugins
{
    public class ByteArrayDataSource : IDataSource
    {
        public DataType DataType
        {
            get { return DataType.ByteArray; }
        }
    }
}
