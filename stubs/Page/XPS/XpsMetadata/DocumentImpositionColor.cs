// A plain stand-in for the wrapped library's DocumentImpositionColor, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public class DocumentImpositionColor : StringParameterInit
    {
        public DocumentImpositionColor(string value)
            : base("psk:DocumentImpositionColor", value, 0, int.MaxValue)
        {
        }
    }
}
