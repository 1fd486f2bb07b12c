// A plain stand-in for the wrapped library's PsLoadOptions, which can't be had here.
namespace Aspose.Page.EPS
{
    public class PsLoadOptions : LoadOptions
    {
    }
}
