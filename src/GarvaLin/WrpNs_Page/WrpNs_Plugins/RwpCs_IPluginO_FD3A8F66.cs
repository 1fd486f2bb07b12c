/*
 * Presents a held object as IPluginOptions; having no members, it only carries the object's id.
 */
using Aspose.WrpGen.Interop;
using Aspose.Page.Plugins;

namespace GarvaLin.WrpNs_Page.WrpNs_Plugins
{
   using Marshaler = GenericMarshaler;

   internal class RwpCs_IPluginO_FD3A8F66 : Aspose.PyGC.PyObjectHolder,
             IPluginOptions
   {
   }
}
