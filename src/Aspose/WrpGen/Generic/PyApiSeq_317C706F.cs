/*
 * Returns the IPageMediaTypeOptionItem stored at an index of a native sequence. A lazily resolved
 * StdCall callback fills a VariantArg and an item handle, ToVarInstance converts the VariantArg
 * when the code is 0, and the handle is released in finally.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.Page.XPS.XpsMetadata;
using Aspose.Page.XPS.XpsMetadata.PageMediaType;
using Aspose.WrpGen.GC;
using Aspose.WrpGen.Interop;

#pragma warning disable 0169, 0219, 1591
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Invokes interop APIs to implement the generic building block IEnumerator:`1[Aspose.Page.XPS.XpsMetadata.PageMediaType.IPageMediaTypeOptionItem]
    /// </summary>
    internal static class PyApiSeq_317C706F
    {
        const int mTypePyApiOffset = 125;

        const int GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, int index, out IPageMediaTypeOptionItem value)
        {
            void* itemId = null;
            try
            {
                var items = new VariantArg();
                var rcode = GetItemField.Value(listId, index, &itemId, &items);
                // The VariantArg is read by address; on a nonzero code it is ignored and value
                // becomes null.
                value = rcode == 0 ? (IPageMediaTypeOptionItem)GenericMarshaler.ToVarInstance(&items) : default;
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
        /// Lazy postpones the host lookup until GetItem first runs.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField =
            new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
    }
}
#pragma warning restore 0169, 0219, 1591
