// A plain stand-in for the wrapped library's XpsColorInterpolationMode, which can't be had here.
namespace Aspose.Page.XPS.XpsModel
{
    public enum XpsColorInterpolationMode
    {
        ScRgbLinearInterpolation,
        SRgbLinearInterpolation,
    }
}
