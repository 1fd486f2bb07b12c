// A plain stand-in for the wrapped library's DocumentCoverFrontSource, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public class DocumentCoverFrontSource : StringParameterInit
    {
        public DocumentCoverFrontSource(string value)
            : base("psk:DocumentCoverFrontSource", value, 0, int.MaxValue)
        {
        }
    }
}
