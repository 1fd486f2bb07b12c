// A plain stand-in for the wrapped library's TiffSaveOptions, which can't be had here.
namespace Aspose.Page.XPS.Presentation.Image
{
    /// <summary>TIFF images; with Multipage, one image a document holds all its selected pages.</summary>
    public class TiffSaveOptions : ImageSaveOptions
    {
        public bool Multipage { get; set; }

        internal override string Extension => "tif";
    }
}
