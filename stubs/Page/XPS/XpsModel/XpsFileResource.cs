// A plain stand-in for the wrapped library's XpsFileResource, which can't be had here.
using System.IO;

namespace Aspose.Page.XPS.XpsModel
{
    /// <summary>A resource of the package: where it came from and its bytes, when they were given.</summary>
    public abstract class XpsFileResource : XpsObject
    {
        internal XpsFileResource(string source, byte[] data)
        {
            Source = source;
            Data = data;
        }

        internal string Source { get; }

        internal byte[] Data { get; }

        internal static byte[] ReadAll(Stream stream)
        {
            var copy = new MemoryStream();
            stream.CopyTo(copy);
            return copy.ToArray();
        }
    }
}
