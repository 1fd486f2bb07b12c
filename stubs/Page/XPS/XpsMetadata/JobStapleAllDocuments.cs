// A plain stand-in for the wrapped library's JobStapleAllDocuments, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public class JobStapleAllDocuments : Staple
    {
        public JobStapleAllDocuments(params Staple.StapleOption[] items)
            : base("psk:JobStapleAllDocuments", items)
        {
        }
    }
}
