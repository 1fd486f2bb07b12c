// A plain stand-in for the wrapped library's JobName, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public class JobName : StringParameterInit
    {
        public JobName(string value)
            : base("psk:JobName", value, 0, int.MaxValue)
        {
        }
    }
}
