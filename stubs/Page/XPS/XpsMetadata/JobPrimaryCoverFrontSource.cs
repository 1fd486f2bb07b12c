// A plain stand-in for the wrapped library's JobPrimaryCoverFrontSource, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public class JobPrimaryCoverFrontSource : StringParameterInit
    {
        public JobPrimaryCoverFrontSource(string value)
            : base("psk:JobPrimaryCoverFrontSource", value, 0, int.MaxValue)
        {
        }
    }
}
