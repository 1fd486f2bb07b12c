// A plain stand-in for the wrapped library's DocumentCollate, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public class DocumentCollate : Collate
    {
        public DocumentCollate(params Collate.CollateOption[] items)
            : base("psk:DocumentCollate", items)
        {
        }
    }
}
