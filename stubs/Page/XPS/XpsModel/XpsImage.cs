// A plain stand-in for the wrapped library's XpsImage, which can't be had here.
namespace Aspose.Page.XPS.XpsModel
{
    public class XpsImage : XpsFileResource
    {
        internal XpsImage(string source, byte[] data) : base(source, data)
        {
        }
    }
}
