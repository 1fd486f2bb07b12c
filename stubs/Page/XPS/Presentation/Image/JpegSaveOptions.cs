// A plain stand-in for the wrapped library's JpegSaveOptions, which can't be had here.
namespace Aspose.Page.XPS.Presentation.Image
{
    public class JpegSaveOptions : ImageSaveOptions
    {
        internal override string Extension => "jpg";
    }
}
