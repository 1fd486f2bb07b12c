// A plain stand-in for the wrapped library's JobDuplexAllDocumentsContiguously, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public class JobDuplexAllDocumentsContiguously : Duplex
    {
        public JobDuplexAllDocumentsContiguously(params Duplex.DuplexOption[] items)
            : base("psk:JobDuplexAllDocumentsContiguously", items)
        {
        }
    }
}
