/*
 * Obtains the IPageScalingItem at one index of a native sequence. The host callback, looked up on
 * first use by two offsets, writes an item handle and a VariantArg; the VariantArg is converted on
 * code 0 and the handle is released afterwards.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.Page.XPS.XpsMetadata;
using Aspose.Page.XPS.XpsMetadata.PageScaling;
using Aspose.WrpGen.GC;
using Aspose.WrpGen.Interop;

#pragma warning disable 0169, 0219, 1591
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Invokes interop APIs to implement the generic building block IEnumerator:`1[Aspose.Page.XPS.XpsMetadata.PageScaling.IPageScalingItem]
    /// </summary>
    internal static class PyApiSeq_32C812FE
    {
        const int mTypePyApiOffset = 135;

        const int GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, int index, out IPageScalingItem value)
        {
            void* itemId = null;
            try
            {
                // New zeroed VariantArg on the stack; its address is handed to the native call as
                // the output slot.
                var items = new VariantArg();
                var rcode = GetItemField.Value(listId, index, &itemId, &items);
                value = rcode == 0 ? (IPageScalingItem)GenericMarshaler.ToVarInstance(&items) : default;
                return rcode;
            }
            finally
            {
                // The release sits in finally, so it also runs when ToVarInstance or the cast
                // throws.
                if (itemId != null)
                    ExchangeHost.PyXdecRef(new IntPtr(itemId));
            }
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, VariantArg* argOut_0);

        private static Lazy<GetItemDelegate> GetItemField =
            new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
    }
}
#pragma warning restore 0169, 0219, 1591
