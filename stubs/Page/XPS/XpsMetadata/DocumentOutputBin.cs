// A plain stand-in for the wrapped library's DocumentOutputBin, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public class DocumentOutputBin : OutputBin
    {
        public DocumentOutputBin(params OutputBin.IOutputBinItem[] items)
            : base("psk:DocumentOutputBin", items)
        {
        }
    }
}
