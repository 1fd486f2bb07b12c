// A plain stand-in for the wrapped library's PsConverterException, which can't be had here.
using System;

namespace Aspose.Page.EPS
{
    public class PsConverterException : Exception
    {
        public PsConverterException() : base("The PostScript document could not be converted")
        {
        }

        public PsConverterException(string message) : base(message)
        {
        }
    }
}
