/*
 * Reads one element, by index, from a handle-identified sequence and returns it as an
 * IPageMediaSizeItem. On first use, a StdCall callback is resolved from ExchangeHost at slot (125,
 * 0). It fills both an item pointer and a VariantArg. The VariantArg becomes the interface value
 * through GenericMarshaler.ToTwinOrgnInstance, and the item pointer is released through
 * ExchangeHost.PyXdecRef when GetItem exits.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_0D7A3953
    {
        private const int mTypePyApiOffset = 125;
        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, void** item, VariantArg* oarg_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        internal static unsafe int GetItem(IntPtr listId, Int32 index, out Aspose.Page.XPS.XpsMetadata.PageMediaSize.IPageMediaSizeItem value)
        {
            // Initialised to null so that an early failure inside the callback leaves nothing for
            // the finally block to release.
            void* sqItem = null;
            try
            {
                VariantArg oarg_0 = default(VariantArg);
                int ret = GetItemField.Value(listId, index, &sqItem, &oarg_0);
                if (ret == 0)
                {
                    value = GenericMarshaler.ToTwinOrgnInstance<Aspose.Page.XPS.XpsMetadata.PageMediaSize.IPageMediaSizeItem, GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata.RwpCs_IPageMed_FBD443B5>(&oarg_0);
                    return ret;
                }
                else
                {
                    value = null;
                    return ret;
                }
            }
            finally
            {
                // Release happens on every exit path, including a non-zero status, as long as the
                // callback stored a non-null item.
                if (sqItem != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(sqItem));
                }
            }
        }

    }
}
