// A plain stand-in for the wrapped library's PageDeviceColorSpaceProfileURI, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public sealed class PageDeviceColorSpaceProfileURI : StringParameterInit, IPagePrintTicketItem
    {
        public PageDeviceColorSpaceProfileURI(string value)
            : base("psk:PageDeviceColorSpaceProfileURI", value, 0, 4096)
        {
        }
    }
}
