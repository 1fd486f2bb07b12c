// A plain stand-in for the wrapped library's PdfSaveOptions, which can't be had here.
namespace Aspose.Page.EPS.Device
{
    public class PdfSaveOptions
    {
        public PdfSaveOptions()
        {
        }
    }
}
