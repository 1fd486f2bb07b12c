// A plain stand-in for the wrapped library's DocumentBannerSheetSource, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public class DocumentBannerSheetSource : StringParameterInit
    {
        public DocumentBannerSheetSource(string value)
            : base("psk:DocumentBannerSheetSource", value, 0, int.MaxValue)
        {
        }
    }
}
