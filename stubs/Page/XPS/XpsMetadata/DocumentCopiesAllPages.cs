// A plain stand-in for the wrapped library's DocumentCopiesAllPages, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public class DocumentCopiesAllPages : IntegerParameterInit
    {
        public DocumentCopiesAllPages(int copies)
            : base("psk:DocumentCopiesAllPages", copies, 1, int.MaxValue, 1)
        {
        }
    }
}
