/*
 * Reads one IPropertyItem by index from a native sequence. The native callback returns a status
 * code, an item handle and a VariantArg; GetItem converts the VariantArg on success and releases
 * the handle whenever one was set.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.Page.XPS.XpsMetadata;
using Aspose.WrpGen.GC;
using Aspose.WrpGen.Interop;

#pragma warning disable 0169, 0219, 1591
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Invokes interop APIs to implement the generic building block IEnumerator:`1[Aspose.Page.XPS.XpsMetadata.IPropertyItem]
    /// </summary>
    internal static class PyApiSeq_4BDEADEF
    {
        const int mTypePyApiOffset = 94;

        const int GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, int index, out IPropertyItem value)
        {
            void* itemId = null;
            try
            {
                var items = new VariantArg();
                var rcode = GetItemField.Value(listId, index, &itemId, &items);
                // Nonzero codes are not raised as exceptions; they reach the caller as the return
                // value, with value set to null.
                value = rcode == 0 ? (IPropertyItem)GenericMarshaler.ToVarInstance(&items) : default;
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
        /// The default Lazy mode resolves this once, even under concurrent first calls.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField =
            new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
    }
}
#pragma warning restore 0169, 0219, 1591
