// A plain stand-in for the wrapped library's StringValue, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public class StringValue : Value
    {
        public StringValue(string value)
            : base(value)
        {
        }
    }
}
