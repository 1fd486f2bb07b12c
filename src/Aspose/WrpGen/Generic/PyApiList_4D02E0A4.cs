/*
 * Reads a Duplex.DuplexOption from a host-side list at an index. A StdCall callback resolved once
 * through ExchangeHost writes a raw object pointer, which GetItem turns into a managed reference
 * with ToObjInstanceRef on status 0.
 */
namespace Aspose.WrpGen.Generic
{
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;
    
    internal static class PyApiList_4D02E0A4
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);
        
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(8, 0), true);
        
        private const int mTypePyApiOffset = 8;
        
        private const int GetItemOffset = 0;
        
        internal unsafe static int GetItem(IntPtr listId, int index, out Aspose.Page.XPS.XpsMetadata.Duplex.DuplexOption value)
        {
            // Null until the callback writes it; it is only read when the status is 0.
            void* tempvalueout0 = default(void*);
            int retValue = GetItemField.Value(listId, index, &tempvalueout0);
            if (retValue == 0)
            {
                value = ((Aspose.Page.XPS.XpsMetadata.Duplex.DuplexOption)(GenericMarshaler.ToObjInstanceRef(tempvalueout0)));
                return retValue;
            }
            else
            {
                // On nonzero status the out value is null and the same status code is returned to
                // the caller.
                value = null;
                return retValue;
            }
        }
    }
}
