/*
 * Reads the JobPrimaryCoverBack CoverBackOption at a given index from a native sequence through a
 * callback fetched lazily by offset. On failure it yields the default value and the raw code.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.Page.XPS.XpsMetadata;
using Aspose.Page.XPS.XpsMetadata.JobPrimaryCoverBack;
using Aspose.WrpGen.GC;
using Aspose.WrpGen.Interop;

#pragma warning disable 0169, 0219, 1591
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Invokes interop APIs to implement the generic building block IEnumerator:`1[Aspose.Page.XPS.XpsMetadata.JobPrimaryCoverBack.CoverBackOption]
    /// </summary>
    internal static class PyApiSeq_2E8A9334
    {
        /// <summary>
        /// Used only inside the Lazy initializer, together with GetItemOffset, to select the host
        /// callback.
        /// </summary>
        const int mTypePyApiOffset = 107;

        const int GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, int index, out CoverBackOption value)
        {
            void* itemId = null;
            try
            {
                var items = default(void*);
                // Passes the addresses of the two stack locals so the native code can write the
                // handle and the object reference.
                var rcode = GetItemField.Value(listId, index, &itemId, &items);
                value = rcode == 0 ? (CoverBackOption)GenericMarshaler.ToObjInstanceRef(items) : default;
                return rcode;
            }
            finally
            {
                // A null itemId means no handle was written, so PyXdecRef is called only for a
                // handle the native call produced.
                if (itemId != null)
                    ExchangeHost.PyXdecRef(new IntPtr(itemId));
            }
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);

        private static Lazy<GetItemDelegate> GetItemField =
            new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
    }
}
#pragma warning restore 0169, 0219, 1591
