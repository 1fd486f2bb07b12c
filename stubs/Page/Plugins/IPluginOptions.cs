// A plain stand-in for the wrapped library's IPluginOptions, which can't be had here.
namespace Aspose.Page.Plugins
{
    public interface IPluginOptions
    {
    }
}
