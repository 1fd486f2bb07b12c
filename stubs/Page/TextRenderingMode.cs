// A plain stand-in for the wrapped library's TextRenderingMode, which can't be had here.
namespace Aspose.Page
{
    public enum TextRenderingMode
    {
        Fill,
        Stroke,
        FillAndStroke,
        Invisible,
        FillAndClip,
        StrokeAndClip,
        FillAndStrokeAndClip,
        Clip,
    }
}
