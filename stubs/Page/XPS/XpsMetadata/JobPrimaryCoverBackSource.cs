// A plain stand-in for the wrapped library's JobPrimaryCoverBackSource, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public class JobPrimaryCoverBackSource : StringParameterInit
    {
        public JobPrimaryCoverBackSource(string value)
            : base("psk:JobPrimaryCoverBackSource", value, 0, int.MaxValue)
        {
        }
    }
}
