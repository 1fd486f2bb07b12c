// A plain stand-in for the wrapped library's PdfSaveOptions, which can't be had here.
namespace Aspose.Page.EPS.Device
{
    public class PdfSaveOptions : SaveOptions
    {
        public PdfSaveOptions()
        {
        }

        public PdfSaveOptions(bool supressErrors) : base(supressErrors)
        {
        }

        public PdfSaveOptions(Aspose.Page.Drawing.Size size) : base(size)
        {
        }

        public PdfSaveOptions(bool supressErrors, Aspose.Page.Drawing.Size size) : base(supressErrors, size)
        {
        }
    }
}
