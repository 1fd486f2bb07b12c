// A plain stand-in for the wrapped library's WdpNotSupportedException, which can't be had here.
using System;

namespace Aspose.Page.XPS.Presentation
{
    /// <summary>Raised for an image in the Windows Media Photo format, which cannot be converted.</summary>
    public class WdpNotSupportedException : Exception
    {
        public WdpNotSupportedException() : base("Images in the WDP format are not supported")
        {
        }
    }
}
