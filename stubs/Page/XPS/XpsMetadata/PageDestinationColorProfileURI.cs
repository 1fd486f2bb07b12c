// A plain stand-in for the wrapped library's PageDestinationColorProfileURI, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public sealed class PageDestinationColorProfileURI : StringParameterInit, IPagePrintTicketItem
    {
        public PageDestinationColorProfileURI(string value)
            : base("psk:PageDestinationColorProfileURI", value, 0, 4096)
        {
        }
    }
}
