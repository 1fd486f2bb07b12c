// A plain stand-in for the wrapped library's PdfEncryptionAlgorithm, which can't be had here.
namespace Aspose.Page.XPS.Presentation.Pdf
{
    public enum PdfEncryptionAlgorithm
    {
        RC4_40,
        RC4_128,
    }
}
