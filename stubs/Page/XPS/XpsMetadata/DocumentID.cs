// A plain stand-in for the wrapped library's DocumentID, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public class DocumentID : StringParameterInit
    {
        public DocumentID(string value)
            : base("psk:DocumentID", value, 0, int.MaxValue)
        {
        }
    }
}
