// A plain stand-in for the wrapped library's PageSourceColorProfileURI, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public sealed class PageSourceColorProfileURI : StringParameterInit, IPagePrintTicketItem
    {
        public PageSourceColorProfileURI(string value)
            : base("psk:PageSourceColorProfileURI", value, 0, 4096)
        {
        }
    }
}
