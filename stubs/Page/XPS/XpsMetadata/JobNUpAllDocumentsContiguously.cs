// A plain stand-in for the wrapped library's JobNUpAllDocumentsContiguously, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public class JobNUpAllDocumentsContiguously : NUp
    {
        public JobNUpAllDocumentsContiguously(params NUp.INUpItem[] items)
            : base("psk:JobNUpAllDocumentsContiguously", items)
        {
        }
    }
}
