// A plain stand-in for the wrapped library's PageCopies, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public sealed class PageCopies : IntegerParameterInit, IPagePrintTicketItem
    {
        public PageCopies(int value)
            : base("psk:PageCopies", value, 1, 999, 1)
        {
        }
    }
}
