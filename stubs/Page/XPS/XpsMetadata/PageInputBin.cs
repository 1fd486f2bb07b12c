// A plain stand-in for the wrapped library's PageInputBin, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public sealed class PageInputBin : InputBin, IPagePrintTicketItem
    {
        public PageInputBin(params IInputBinItem[] items)
            : base("psk:PageInputBin", items)
        {
        }
    }
}
