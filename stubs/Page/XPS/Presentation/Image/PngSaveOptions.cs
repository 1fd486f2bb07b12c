// A plain stand-in for the wrapped library's PngSaveOptions, which can't be had here.
namespace Aspose.Page.XPS.Presentation.Image
{
    public class PngSaveOptions : ImageSaveOptions
    {
        internal override string Extension => "png";
    }
}
