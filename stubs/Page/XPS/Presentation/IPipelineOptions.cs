// A plain stand-in for the wrapped library's IPipelineOptions, which can't be had here.
namespace Aspose.Page.XPS.Presentation
{
    public interface IPipelineOptions
    {
        int BatchSize { get; set; }
    }
}
