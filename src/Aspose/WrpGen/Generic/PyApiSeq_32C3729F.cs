/*
 * Fetches an IJobErrorSheetItem by index from a native sequence and converts the VariantArg filled
 * by a host callback into a managed object. The returned item handle is passed to
 * ExchangeHost.PyXdecRef once the conversion is done or has failed.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.Page.XPS.XpsMetadata;
using Aspose.Page.XPS.XpsMetadata.JobErrorSheet;
using Aspose.WrpGen.GC;
using Aspose.WrpGen.Interop;

#pragma warning disable 0169, 0219, 1591
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Invokes interop APIs to implement the generic building block IEnumerator:`1[Aspose.Page.XPS.XpsMetadata.JobErrorSheet.IJobErrorSheetItem]
    /// </summary>
    internal static class PyApiSeq_32C3729F
    {
        const int mTypePyApiOffset = 103;

        const int GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, int index, out IJobErrorSheetItem value)
        {
            void* itemId = null;
            try
            {
                var items = new VariantArg();
                var rcode = GetItemField.Value(listId, index, &itemId, &items);
                // Since the target is an interface, a nonzero code leaves value null, and the
                // caller must test the returned code before using it.
                value = rcode == 0 ? (IJobErrorSheetItem)GenericMarshaler.ToVarInstance(&items) : default;
                return rcode;
            }
            finally
            {
                if (itemId != null)
                    ExchangeHost.PyXdecRef(new IntPtr(itemId));
            }
        }

        /// <summary>
        /// Native function shape: sequence handle, index, out item handle and out VariantArg,
        /// returning a status code.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, VariantArg* argOut_0);

        private static Lazy<GetItemDelegate> GetItemField =
            new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
    }
}
#pragma warning restore 0169, 0219, 1591
