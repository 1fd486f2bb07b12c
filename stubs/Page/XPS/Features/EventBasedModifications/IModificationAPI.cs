// A plain stand-in for the wrapped library's IModificationAPI, which can't be had here.
namespace Aspose.Page.XPS.Features.EventBasedModifications
{
    public interface IModificationAPI
    {
    }
}
