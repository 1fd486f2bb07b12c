/*
 * Reads the element at a given index of a native-held sequence as a PageBorderlessOption. It calls
 * a function pointer that the host resolves on first use and releases the item handle that call
 * returns.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.Page.XPS.XpsMetadata;
using Aspose.Page.XPS.XpsMetadata.PageBorderless;
using Aspose.WrpGen.GC;
using Aspose.WrpGen.Interop;

#pragma warning disable 0169, 0219, 1591
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Invokes interop APIs to implement the generic building block IEnumerator:`1[Aspose.Page.XPS.XpsMetadata.PageBorderless.PageBorderlessOption]
    /// </summary>
    internal static class PyApiSeq_1D42859B
    {
        const int mTypePyApiOffset = 114;

        const int GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, int index, out PageBorderlessOption value)
        {
            void* itemId = null;
            try
            {
                var items = default(void*);
                var rcode = GetItemField.Value(listId, index, &itemId, &items);
                // Only return code 0 counts as success; any other code yields the type's default
                // and goes back to the caller unchanged.
                value = rcode == 0 ? (PageBorderlessOption)GenericMarshaler.ToObjInstanceRef(items) : default;
                return rcode;
            }
            finally
            {
                // Runs even when the cast throws; itemId stays null unless the native call wrote a
                // handle, and only then is it released.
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
