// A plain stand-in for the wrapped library's IPlugin, which can't be had here.
namespace Aspose.Page.Plugins
{
    public interface IPlugin
    {
        ResultContainer Process(IPluginOptions options);
    }
}
