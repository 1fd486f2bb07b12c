// A plain stand-in for the wrapped library's BmpSaveOptions, which can't be had here.
namespace Aspose.Page.XPS.Presentation.Image
{
    public class BmpSaveOptions : ImageSaveOptions
    {
        internal override string Extension => "bmp";
    }
}
