/*
 * Reads the DuplexOption at a given index of a native sequence via a host callback found on first
 * use. It casts the object reference the callback returns when the status code is 0 and releases
 * the accompanying item handle in a finally block.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.Page.XPS.XpsMetadata;
using Aspose.Page.XPS.XpsMetadata.Duplex;
using Aspose.WrpGen.GC;
using Aspose.WrpGen.Interop;

#pragma warning disable 0169, 0219, 1591
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Invokes interop APIs to implement the generic building block IEnumerator:`1[Aspose.Page.XPS.XpsMetadata.Duplex.DuplexOption]
    /// </summary>
    internal static class PyApiSeq_4D02E0A4
    {
        const int mTypePyApiOffset = 85;

        const int GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, int index, out DuplexOption value)
        {
            void* itemId = null;
            try
            {
                // Null object-reference slot that the native call overwrites; it is read only when
                // the call succeeds.
                var items = default(void*);
                var rcode = GetItemField.Value(listId, index, &itemId, &items);
                value = rcode == 0 ? (DuplexOption)GenericMarshaler.ToObjInstanceRef(items) : default;
                return rcode;
            }
            finally
            {
                if (itemId != null)
                    ExchangeHost.PyXdecRef(new IntPtr(itemId));
            }
        }

        /// <summary>
        /// The delegate type fixes StdCall marshaling for the native function pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);

        private static Lazy<GetItemDelegate> GetItemField =
            new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
    }
}
#pragma warning restore 0169, 0219, 1591
