// A plain stand-in for the wrapped library's JobInputBin, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public class JobInputBin : InputBin
    {
        public JobInputBin(params InputBin.IInputBinItem[] items)
            : base("psk:JobInputBin", items)
        {
        }
    }
}
