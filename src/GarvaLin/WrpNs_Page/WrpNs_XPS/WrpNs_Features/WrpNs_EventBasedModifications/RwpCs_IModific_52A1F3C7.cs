/*
 * Declares an internal class that combines PyObjectHolder with the IModificationAPI interface and
 * adds no members of its own.
 */
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Page;
using GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_Features;
using GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_Features.WrpNs_EventBasedModifications;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_Features.WrpNs_EventBasedModifications {
    // BGN:CSC:IFCE_OPER: Aspose.Page.XPS.Features.EventBasedModifications.IModificationAPI
    internal class RwpCs_IModific_52A1F3C7 : PyObjectHolder, Aspose.Page.XPS.Features.EventBasedModifications.IModificationAPI {
        /// <summary>
        /// The body is empty, so construction does only what PyObjectHolder's parameterless
        /// constructor does.
        /// </summary>
        public RwpCs_IModific_52A1F3C7() { }

    }
    // END:CSC:IFCE_OPER: Aspose.Page.XPS.Features.EventBasedModifications.IModificationAPI
}
