// A plain stand-in for the wrapped library's XpsFont, which can't be had here.
using System.Drawing;

namespace Aspose.Page.XPS.XpsModel
{
    /// <summary>A font by family name and style, or one read from a stream.</summary>
    public class XpsFont : XpsFileResource
    {
        internal XpsFont(string familyName, FontStyle style) : base(familyName, null)
        {
            Style = style;
        }

        internal XpsFont(string source, byte[] data) : base(source, data)
        {
        }

        internal FontStyle Style { get; }

        public override string ToString()
        {
            return Data == null ? Source + " " + Style : Source + " (" + Data.Length + " bytes)";
        }
    }
}
