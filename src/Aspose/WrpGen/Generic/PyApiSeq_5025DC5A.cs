/*
 * Fetches an IFeatureItem by index from a native sequence. The VariantArg filled by a host
 * callback becomes a managed instance on status 0, and the returned item handle is released
 * afterwards.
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
    /// Invokes interop APIs to implement the generic building block IEnumerator:`1[Aspose.Page.XPS.XpsMetadata.IFeatureItem]
    /// </summary>
    internal static class PyApiSeq_5025DC5A
    {
        const int mTypePyApiOffset = 88;

        const int GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, int index, out IFeatureItem value)
        {
            void* itemId = null;
            try
            {
                var items = new VariantArg();
                // Both outputs go through addresses of stack locals: the item handle for release,
                // the VariantArg for conversion.
                var rcode = GetItemField.Value(listId, index, &itemId, &items);
                // Value is null on any nonzero code; the cast throws if the converted instance is
                // not an IFeatureItem.
                value = rcode == 0 ? (IFeatureItem)GenericMarshaler.ToVarInstance(&items) : default;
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

        private static Lazy<GetItemDelegate> GetItemField =
            new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
    }
}
#pragma warning restore 0169, 0219, 1591
