// A plain stand-in for the wrapped library's JobPrimaryBannerSheetSource, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public class JobPrimaryBannerSheetSource : StringParameterInit
    {
        public JobPrimaryBannerSheetSource(string value)
            : base("psk:JobPrimaryBannerSheetSource", value, 0, int.MaxValue)
        {
        }
    }
}
