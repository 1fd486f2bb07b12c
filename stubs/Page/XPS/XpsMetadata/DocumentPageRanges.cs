// A plain stand-in for the wrapped library's DocumentPageRanges, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public class DocumentPageRanges : StringParameterInit
    {
        public DocumentPageRanges(string value)
            : base("psk:DocumentPageRanges", value, 0, int.MaxValue)
        {
        }
    }
}
