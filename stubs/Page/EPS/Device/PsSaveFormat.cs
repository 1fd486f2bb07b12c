// A plain stand-in for the wrapped library's PsSaveFormat, which can't be had here.
namespace Aspose.Page.EPS.Device
{
    public enum PsSaveFormat
    {
        PS,
        EPS
    }
}
