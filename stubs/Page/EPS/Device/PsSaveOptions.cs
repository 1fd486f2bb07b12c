// A plain stand-in for the wrapped library's PsSaveOptions, which can't be had here.
// How a new PostScript document is written: PS or EPS, its page size, margins and background,
// and its fonts.
namespace Aspose.Page.EPS.Device
{
    public class PsSaveOptions : SaveOptions
    {
        public PsSaveOptions()
        {
        }

        public PsSaveOptions(bool supressErrors) : base(supressErrors)
        {
        }

        public PsSaveFormat SaveFormat { get; set; } = PsSaveFormat.PS;

        public Aspose.Page.Drawing.Size PageSize { get; set; } = PageConstants.GetSize(PageConstants.SIZE_A4);

        public Margins Margins { get; set; } = PageConstants.GetMargins(PageConstants.MARGINS_ZERO);

        public Aspose.Page.Drawing.Color? BackgroundColor { get; set; }

        public bool Transparent { get; set; }

        public bool EmbedFonts { get; set; } = true;

        public string EmbedFontsAs { get; set; } = FontConstants.EMBED_FONTS_TYPE3;
    }
}
