/*
 * Gets an IPageWatermarkItem at a given index from a native sequence by invoking a host callback
 * resolved lazily from two offsets. The VariantArg it fills is turned into a managed object on
 * code 0, and the returned item handle is released afterwards.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.Page.XPS.XpsMetadata;
using Aspose.Page.XPS.XpsMetadata.PageWatermark;
using Aspose.WrpGen.GC;
using Aspose.WrpGen.Interop;

#pragma warning disable 0169, 0219, 1591
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Invokes interop APIs to implement the generic building block IEnumerator:`1[Aspose.Page.XPS.XpsMetadata.PageWatermark.IPageWatermarkItem]
    /// </summary>
    internal static class PyApiSeq_2A494361
    {
        const int mTypePyApiOffset = 139;

        const int GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, int index, out IPageWatermarkItem value)
        {
            void* itemId = null;
            try
            {
                var items = new VariantArg();
                var rcode = GetItemField.Value(listId, index, &itemId, &items);
                // If the converted instance does not implement IPageWatermarkItem the cast throws,
                // but the finally block still releases the handle.
                value = rcode == 0 ? (IPageWatermarkItem)GenericMarshaler.ToVarInstance(&items) : default;
                return rcode;
            }
            finally
            {
                if (itemId != null)
                    ExchangeHost.PyXdecRef(new IntPtr(itemId));
            }
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, VariantArg* argOut_0);

        /// <summary>
        /// Lazy in its default thread-safe mode resolves the delegate once, on the first GetItem
        /// call.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField =
            new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
    }
}
#pragma warning restore 0169, 0219, 1591
