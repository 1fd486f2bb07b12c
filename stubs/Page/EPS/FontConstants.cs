// A plain stand-in for the wrapped library's FontConstants, which can't be had here.
using System.Collections.Generic;

namespace Aspose.Page.EPS
{
    public class FontConstants
    {
        public const string EMBED_FONTS = "EmbedFonts";

        public const string EMBED_FONTS_AS = "EmbedFontsAs";

        public const string EMBED_FONTS_TYPE1 = "Type1";

        public const string EMBED_FONTS_TYPE3 = "Type3";

        public const string EMBED_FONTS_TRUETYPE = "TrueType";

        // The ways a font can be embedded, a new list on every call.
        public static List<string> EmbedFontsAsList => new List<string> { EMBED_FONTS_TYPE1, EMBED_FONTS_TYPE3, EMBED_FONTS_TRUETYPE };
    }
}
