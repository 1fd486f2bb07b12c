// A plain stand-in for the wrapped library's PageBlendColorSpaceICCProfileURI, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public sealed class PageBlendColorSpaceICCProfileURI : StringParameterInit, IPagePrintTicketItem
    {
        public PageBlendColorSpaceICCProfileURI(string value)
            : base("psk:PageBlendColorSpaceICCProfileURI", value, 0, 4096)
        {
        }
    }
}
