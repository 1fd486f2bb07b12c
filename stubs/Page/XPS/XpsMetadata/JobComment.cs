// A plain stand-in for the wrapped library's JobComment, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public class JobComment : StringParameterInit
    {
        public JobComment(string value)
            : base("psk:JobComment", value, 0, int.MaxValue)
        {
        }
    }
}
