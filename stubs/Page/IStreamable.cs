// A plain stand-in for the wrapped library's IStreamable, which can't be had here.
using System.IO;

namespace Aspose.Page
{
    public interface IStreamable
    {
        Stream OutputStream { get; set; }
    }
}
