/*
 * Resolves the element at one index of a native sequence into a PageDestinationColorProfileOption.
 * GetItem invokes a host-provided StdCall function that writes an item handle and an object
 * reference, converts the reference only when the result code is 0, and releases the item handle
 * in finally.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.Page.XPS.XpsMetadata;
using Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfile;
using Aspose.WrpGen.GC;
using Aspose.WrpGen.Interop;

#pragma warning disable 0169, 0219, 1591
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Invokes interop APIs to implement the generic building block IEnumerator:`1[Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfile.PageDestinationColorProfileOption]
    /// </summary>
    internal static class PyApiSeq_2D9BCD62
    {
        const int mTypePyApiOffset = 116;

        const int GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, int index, out PageDestinationColorProfileOption value)
        {
            void* itemId = null;
            try
            {
                var items = default(void*);
                var rcode = GetItemField.Value(listId, index, &itemId, &items);
                value = rcode == 0 ? (PageDestinationColorProfileOption)GenericMarshaler.ToObjInstanceRef(items) : default;
                return rcode;
            }
            finally
            {
                if (itemId != null)
                    ExchangeHost.PyXdecRef(new IntPtr(itemId));
            }
        }

        /// <summary>
        /// The calling convention must match the native function the host returns; the two void**
        /// parameters receive the item handle and the object reference.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);

        private static Lazy<GetItemDelegate> GetItemField =
            new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
    }
}
#pragma warning restore 0169, 0219, 1591
