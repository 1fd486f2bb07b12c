// A plain stand-in for the wrapped library's License, which can't be had here.
// No licence can be had either: every licence given is refused.
using System;
using System.IO;

namespace Aspose.Page
{
    public class License
    {
        public bool Embedded { get; set; }

        public void SetLicense(string licenseName)
        {
            throw new InvalidOperationException("The stand-in library accepts no licence: " + licenseName);
        }

        public void SetLicense(Stream stream)
        {
            throw new InvalidOperationException("The stand-in library accepts no licence stream");
        }
    }
}
