// A plain stand-in for the wrapped library's JobErrorSheetSource, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public class JobErrorSheetSource : StringParameterInit
    {
        public JobErrorSheetSource(string value)
            : base("psk:JobErrorSheetSource", value, 0, int.MaxValue)
        {
        }
    }
}
