// A plain stand-in for the wrapped library's JobCollateAllDocuments, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public class JobCollateAllDocuments : Collate
    {
        public JobCollateAllDocuments(params Collate.CollateOption[] items)
            : base("psk:JobCollateAllDocuments", items)
        {
        }
    }
}
