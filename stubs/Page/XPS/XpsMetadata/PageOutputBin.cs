// A plain stand-in for the wrapped library's PageOutputBin, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public sealed class PageOutputBin : OutputBin, IPagePrintTicketItem
    {
        public PageOutputBin(params IOutputBinItem[] items)
            : base("psk:PageOutputBin", items)
        {
        }
    }
}
