// A plain stand-in for the wrapped library's DocumentInputBin, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public class DocumentInputBin : InputBin
    {
        public DocumentInputBin(params InputBin.IInputBinItem[] items)
            : base("psk:DocumentInputBin", items)
        {
        }
    }
}
