// A plain stand-in for the wrapped library's PdfImageCompression, which can't be had here.
namespace Aspose.Page.XPS.Presentation.Pdf
{
    public enum PdfImageCompression
    {
        Auto,
        None,
        Flate,
        Jpeg,
    }
}
