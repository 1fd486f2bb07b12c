// A plain stand-in for the wrapped library's QNameValue, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public class QNameValue : Value
    {
        public QNameValue(string value)
            : base(value)
        {
        }
    }
}
