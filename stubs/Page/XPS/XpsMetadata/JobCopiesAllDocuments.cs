// A plain stand-in for the wrapped library's JobCopiesAllDocuments, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public class JobCopiesAllDocuments : IntegerParameterInit
    {
        public JobCopiesAllDocuments(int copies)
            : base("psk:JobCopiesAllDocuments", copies, 1, int.MaxValue, 1)
        {
        }
    }
}
