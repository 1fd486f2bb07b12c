// A plain stand-in for the wrapped library's IXpsTextConversionOptions, which can't be had here.
namespace Aspose.Page.XPS.Presentation
{
    public interface IXpsTextConversionOptions
    {
        bool PreserveText { get; set; }
    }
}
