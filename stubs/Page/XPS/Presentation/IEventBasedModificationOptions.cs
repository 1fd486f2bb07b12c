// A plain stand-in for the wrapped library's IEventBasedModificationOptions, which can't be had here.
using System.Collections.Generic;
using Aspose.Page.XPS.Features.EventBasedModifications;

namespace Aspose.Page.XPS.Presentation
{
    public interface IEventBasedModificationOptions
    {
        IList<BeforePageSavingEventHandler> BeforePageSavingEventHandlers { get; }
    }
}
