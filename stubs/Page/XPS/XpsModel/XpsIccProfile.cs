// A plain stand-in for the wrapped library's XpsIccProfile, which can't be had here.
namespace Aspose.Page.XPS.XpsModel
{
    public class XpsIccProfile : XpsFileResource
    {
        internal XpsIccProfile(string source, byte[] data) : base(source, data)
        {
        }
    }
}
