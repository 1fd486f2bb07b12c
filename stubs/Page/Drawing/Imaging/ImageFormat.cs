// A plain stand-in for the wrapped library's ImageFormat, which can't be had here.
namespace Aspose.Page.Drawing.Imaging
{
    public enum ImageFormat
    {
        Bmp,
        Jpeg,
        Png,
        Tiff,
        Gif,
        Emf,
        Wmf,
    }
}
