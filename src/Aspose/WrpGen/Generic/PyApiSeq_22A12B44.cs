/*
 * Retrieves the IOutputBinItem at an index of a native sequence. The native callback fills a
 * VariantArg, which is converted to a managed instance only when the call returns 0, and any item
 * handle it hands back is released afterwards.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.Page.XPS.XpsMetadata;
using Aspose.Page.XPS.XpsMetadata.OutputBin;
using Aspose.WrpGen.GC;
using Aspose.WrpGen.Interop;

#pragma warning disable 0169, 0219, 1591
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Invokes interop APIs to implement the generic building block IEnumerator:`1[Aspose.Page.XPS.XpsMetadata.OutputBin.IOutputBinItem]
    /// </summary>
    internal static class PyApiSeq_22A12B44
    {
        const int mTypePyApiOffset = 110;

        const int GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, int index, out IOutputBinItem value)
        {
            void* itemId = null;
            try
            {
                // Zero-initialized VariantArg that the native side writes the result into; as a
                // local, its address can be passed straight to the call.
                var items = new VariantArg();
                var rcode = GetItemField.Value(listId, index, &itemId, &items);
                value = rcode == 0 ? (IOutputBinItem)GenericMarshaler.ToVarInstance(&items) : default;
                return rcode;
            }
            finally
            {
                // Placed in finally, so the handle is released even when conversion throws.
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
