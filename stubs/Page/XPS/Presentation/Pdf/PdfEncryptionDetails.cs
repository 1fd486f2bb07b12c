// A plain stand-in for the wrapped library's PdfEncryptionDetails, which can't be had here.
namespace Aspose.Page.XPS.Presentation.Pdf
{
    public class PdfEncryptionDetails
    {
        public PdfEncryptionDetails(string userPassword, string ownerPassword, int permissions, PdfEncryptionAlgorithm encryptionAlgorithm)
        {
            UserPassword = userPassword;
            OwnerPassword = ownerPassword;
            Permissions = permissions;
            EncryptionAlgorithm = encryptionAlgorithm;
        }

        public string UserPassword { get; set; }

        public string OwnerPassword { get; set; }

        public int Permissions { get; set; }

        public PdfEncryptionAlgorithm EncryptionAlgorithm { get; set; }
    }
}
