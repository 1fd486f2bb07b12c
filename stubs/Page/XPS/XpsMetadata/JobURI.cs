// A plain stand-in for the wrapped library's JobURI, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public class JobURI : StringParameterInit
    {
        public JobURI(string value)
            : base("psk:JobURI", value, 0, int.MaxValue)
        {
        }
    }
}
