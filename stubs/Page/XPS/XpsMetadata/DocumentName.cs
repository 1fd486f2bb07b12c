// A plain stand-in for the wrapped library's DocumentName, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public class DocumentName : StringParameterInit
    {
        public DocumentName(string value)
            : base("psk:DocumentName", value, 0, int.MaxValue)
        {
        }
    }
}
