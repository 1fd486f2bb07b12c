// A plain stand-in for the wrapped library's XpsSweepDirection, which can't be had here.
namespace Aspose.Page.XPS.XpsModel
{
    public enum XpsSweepDirection
    {
        Counterclockwise,
        Clockwise,
    }
}
