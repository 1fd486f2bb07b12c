/*
 * Returns the IPageResolutionOptionItem at a given index of a native sequence, using a StdCall
 * callback resolved from the host on first use. Its VariantArg output is converted only for status
 * 0, and its item handle is released in finally.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.Page.XPS.XpsMetadata;
using Aspose.Page.XPS.XpsMetadata.PageResolution;
using Aspose.WrpGen.GC;
using Aspose.WrpGen.Interop;

#pragma warning disable 0169, 0219, 1591
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Invokes interop APIs to implement the generic building block IEnumerator:`1[Aspose.Page.XPS.XpsMetadata.PageResolution.IPageResolutionOptionItem]
    /// </summary>
    internal static class PyApiSeq_51E7C518
    {
        const int mTypePyApiOffset = 134;

        const int GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, int index, out IPageResolutionOptionItem value)
        {
            void* itemId = null;
            try
            {
                // A fresh zeroed VariantArg is created for each call, so nothing from an earlier
                // call is reused.
                var items = new VariantArg();
                var rcode = GetItemField.Value(listId, index, &itemId, &items);
                value = rcode == 0 ? (IPageResolutionOptionItem)GenericMarshaler.ToVarInstance(&items) : default;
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
        /// Lazy defers the lookup and performs it once; later calls reuse the same delegate.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField =
            new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
    }
}
#pragma warning restore 0169, 0219, 1591
