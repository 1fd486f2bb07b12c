// A plain stand-in for the wrapped library's DocumentURI, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public class DocumentURI : StringParameterInit
    {
        public DocumentURI(string value)
            : base("psk:DocumentURI", value, 0, int.MaxValue)
        {
        }
    }
}
