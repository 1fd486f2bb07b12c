// A plain stand-in for the wrapped library's SaveOptions, which can't be had here.
using Aspose.Page.Drawing;

namespace Aspose.Page
{
    public class SaveOptions
    {
        public SaveOptions()
        {
        }

        public SaveOptions(bool supressErrors)
        {
            SupressErrors = supressErrors;
        }

        public SaveOptions(Size size)
        {
            Size = size;
        }

        public SaveOptions(bool supressErrors, Size size)
        {
            SupressErrors = supressErrors;
            Size = size;
        }

        public bool SupressErrors { get; set; }

        public Size Size { get; set; }

        public bool Debug { get; set; }

        public bool ConvertFontsToTTF { get; set; }

        public string[] AdditionalFontsFolders { get; set; }

        public int JpegQualityLevel { get; set; }
    }
}
