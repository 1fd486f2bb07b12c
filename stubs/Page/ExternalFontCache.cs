// A plain stand-in for the wrapped library's ExternalFontCache, which can't be had here.
// Fonts are the installed System.Drawing families: fetching finds an installed family by name
// (or none), creating by family name lets System.Drawing substitute a family it does not have.
using System;
using System.Drawing;
using System.Drawing.Text;
using Aspose.Page.Font;

namespace Aspose.Page
{
    public class ExternalFontCache
    {
        public static DrFont FetchDrFont(string fontName, float fontSize, FontStyle style)
        {
            var family = FindFamily(fontName);
            return family == null ? null : new DrFont(family, fontSize, style);
        }

        public static DrFont CreateFontByFamilyName(string familyName, float size, FontStyle style)
        {
            return new DrFont(familyName, size, style);
        }

        internal static FontFamily FindFamily(string name)
        {
            using (var installed = new InstalledFontCollection())
            {
                var family = Array.Find(installed.Families, f => string.Equals(f.Name, name, StringComparison.OrdinalIgnoreCase));
                return family == null ? null : new FontFamily(family.Name);
            }
        }
    }
}
