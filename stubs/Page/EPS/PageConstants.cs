// A plain stand-in for the wrapped library's PageConstants, which can't be had here.
// Keys of page options, and the standard page sizes in points (1/72 inch), portrait.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Aspose.Page.EPS
{
    public class PageConstants
    {
        public const string ORIENTATION = "Orientation";

        public const string VIEWING_ORIENTATION = "ViewingOrientation";

        public const string ORIENTATION_PORTRAIT = "Portrait";

        public const string ORIENTATION_LANDSCAPE = "Landscape";

        public const string ORIENTATION_BEST_FIT = "Best Fit";

        public const string PAGE_SIZE = "PageSize";

        public const string SIZE_INTERNATIONAL = "International";

        public const string SIZE_A3 = "A3";

        public const string SIZE_A4 = "A4";

        public const string SIZE_A5 = "A5";

        public const string SIZE_A6 = "A6";

        public const string SIZE_LETTER = "Letter";

        public const string SIZE_LEGAL = "Legal";

        public const string SIZE_EXECUTIVE = "Executive";

        public const string SIZE_LEDGER = "Ledger";

        public const string PAGE_MARGINS = "PageMargins";

        public const string MARGINS_ZERO = "Zero";

        public const string MARGINS_SMALL = "Small";

        public const string MARGINS_MEDIUM = "Medium";

        public const string MARGINS_LARGE = "Large";

        public const string FIT_TO_PAGE = "FitToPage";

        public const string TRANSPARENT = "Transparent";

        public const string BACKGROUND = "Background";

        public const string BACKGROUND_COLOR = "BackgroundColor";

        private static readonly Dictionary<string, (int Width, int Height)> sizes = new Dictionary<string, (int, int)>
        {
            { SIZE_INTERNATIONAL, (595, 842) },
            { SIZE_A3, (842, 1191) },
            { SIZE_A4, (595, 842) },
            { SIZE_A5, (420, 595) },
            { SIZE_A6, (298, 420) },
            { SIZE_LETTER, (612, 792) },
            { SIZE_LEGAL, (612, 1008) },
            { SIZE_EXECUTIVE, (522, 756) },
            { SIZE_LEDGER, (792, 1224) },
        };

        private static readonly Dictionary<string, int> margins = new Dictionary<string, int>
        {
            { MARGINS_ZERO, 0 },
            { MARGINS_SMALL, 10 },
            { MARGINS_MEDIUM, 20 },
            { MARGINS_LARGE, 30 },
        };

        // The names of the sizes and of the orientations, new lists on every call.
        public static List<string> SizeList => sizes.Keys.ToList();

        public static List<string> OrientationList => new List<string> { ORIENTATION_PORTRAIT, ORIENTATION_LANDSCAPE, ORIENTATION_BEST_FIT };

        public static Aspose.Page.Drawing.Size GetSize(string size)
        {
            if (size == null || !sizes.TryGetValue(size, out var points))
            {
                throw new ArgumentException("No page size is named " + size);
            }
            return new Aspose.Page.Drawing.Size(points.Width, points.Height);
        }

        public static Aspose.Page.Drawing.Size GetSize(string size, string orientation)
        {
            return GetSize(GetSize(size), orientation);
        }

        // Landscape puts the longer side across, portrait down; best fit keeps the size.
        public static Aspose.Page.Drawing.Size GetSize(Aspose.Page.Drawing.Size size, string orientation)
        {
            bool across = size.Width > size.Height;
            switch (orientation)
            {
                case ORIENTATION_LANDSCAPE when !across:
                case ORIENTATION_PORTRAIT when across:
                    return new Aspose.Page.Drawing.Size(size.Height, size.Width);
                case ORIENTATION_LANDSCAPE:
                case ORIENTATION_PORTRAIT:
                case ORIENTATION_BEST_FIT:
                    return size;
                default:
                    throw new ArgumentException("No orientation is named " + orientation);
            }
        }

        // The same margin on every side, a new object on every call.
        public static Margins GetMargins(string marginsSize)
        {
            if (marginsSize == null || !margins.TryGetValue(marginsSize, out var margin))
            {
                throw new ArgumentException("No margins are named " + marginsSize);
            }
            return new Margins(margin, margin, margin, margin);
        }

        // Landscape turns the page a quarter to the left: the right margin comes to the top.
        public static Margins GetMargins(Margins margins, string orientation)
        {
            switch (orientation)
            {
                case ORIENTATION_LANDSCAPE:
                    return new Margins(margins.right, margins.top, margins.left, margins.bottom);
                case ORIENTATION_PORTRAIT:
                case ORIENTATION_BEST_FIT:
                    return new Margins(margins.top, margins.left, margins.bottom, margins.right);
                default:
                    throw new ArgumentException("No orientation is named " + orientation);
            }
        }
    }
}
