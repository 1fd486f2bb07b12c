// A plain stand-in for the wrapped library's DocumentCoverBackSource, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public class DocumentCoverBackSource : StringParameterInit
    {
        public DocumentCoverBackSource(string value)
            : base("psk:DocumentCoverBackSource", value, 0, int.MaxValue)
        {
        }
    }
}
