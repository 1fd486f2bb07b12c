// A plain stand-in for the wrapped library's Units, which can't be had here.
namespace Aspose.Page
{
    public enum Units
    {
        Points,
        Inches,
        Millimeters,
        Centimeters,
        Percents,
    }
}
