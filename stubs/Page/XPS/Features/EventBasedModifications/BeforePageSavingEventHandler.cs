// A plain stand-in for the wrapped library's BeforePageSavingEventHandler, which can't be had here.
namespace Aspose.Page.XPS.Features.EventBasedModifications
{
    public abstract class BeforePageSavingEventHandler
    {
    }
}
