// A plain stand-in for the wrapped library's JobID, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public class JobID : StringParameterInit
    {
        public JobID(string value)
            : base("psk:JobID", value, 0, int.MaxValue)
        {
        }
    }
}
