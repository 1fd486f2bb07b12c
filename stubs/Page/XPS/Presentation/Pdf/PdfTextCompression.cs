// A plain stand-in for the wrapped library's PdfTextCompression, which can't be had here.
namespace Aspose.Page.XPS.Presentation.Pdf
{
    public enum PdfTextCompression
    {
        None,
        Flate,
    }
}
