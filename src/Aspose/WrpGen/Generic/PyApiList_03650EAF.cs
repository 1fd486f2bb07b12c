/*
 * Fetches one ErrorSheetWhenOption from a native list by index, through a host callback that is
 * resolved once and then reused.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_03650EAF
    {
        private const int mTypePyApiOffset = 25;
        private const int GetItemOffset = 0;
        /// <summary>
        /// Resolved on first use from ExchangeHost with the arguments 25 and 0; the true flag makes
        /// Lazy thread-safe, so concurrent first calls share one lookup.
        /// </summary>
        private readonly static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(25, 0) , true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);
        internal unsafe static int GetItem(IntPtr listId, int index, out Aspose.Page.XPS.XpsMetadata.JobErrorSheet.ErrorSheetWhen.ErrorSheetWhenOption value)
        {
            void* argOut_0;
            argOut_0 = default(void*);
            int op_rc = GetItemField.Value(listId, index, &argOut_0);
            // Status 0 means an object reference was written; any other code leaves value null and
            // is returned unchanged.
            if ((op_rc == 0))
            {
                value = (Aspose.Page.XPS.XpsMetadata.JobErrorSheet.ErrorSheetWhen.ErrorSheetWhenOption)GenericMarshaler.ToObjInstanceRef(argOut_0);
                return op_rc;
            }
            value = null;
            return op_rc;
        }
    }
}
