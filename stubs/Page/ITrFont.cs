// A plain stand-in for the wrapped library's ITrFont, which can't be had here.
using System.Drawing;
using System.Drawing.Drawing2D;

namespace Aspose.Page
{
    public interface ITrFont
    {
        string FontName { get; }

        float Size { get; }

        FontStyle Style { get; }

        int FontType { get; }

        int FID { get; }

        string EncodingTable { get; }

        string[] Encoding { get; }

        Matrix Transform { get; }

        System.Drawing.Font NativeFont { get; }

        float GetCharWidth(char c);

        GraphicsPath GetOutline(char c, float x, float y);
    }
}
