// A plain stand-in for the wrapped library's JobOutputBin, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public class JobOutputBin : OutputBin
    {
        public JobOutputBin(params OutputBin.IOutputBinItem[] items)
            : base("psk:JobOutputBin", items)
        {
        }
    }
}
