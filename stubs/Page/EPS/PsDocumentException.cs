// A plain stand-in for the wrapped library's PsDocumentException, which can't be had here.
using System;

namespace Aspose.Page.EPS
{
    public class PsDocumentException : Exception
    {
        public PsDocumentException(string message) : base(message)
        {
        }
    }
}
