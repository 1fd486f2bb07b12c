// A plain stand-in for the wrapped library's DocumentDuplex, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public class DocumentDuplex : Duplex
    {
        public DocumentDuplex(params Duplex.DuplexOption[] items)
            : base("psk:DocumentDuplex", items)
        {
        }
    }
}
