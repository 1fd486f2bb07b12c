/*
 * Reads one element, by index, from a handle-identified sequence and returns it as an
 * IPageMediaSizeOptionItem. The StdCall callback from ExchangeHost slot (126, 0) is resolved
 * lazily. It writes an item pointer and a VariantArg. GenericMarshaler.ToTwinOrgnInstance turns
 * the VariantArg into the interface value, and the item pointer is always released before return.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_0ED966FC
    {
        private const int mTypePyApiOffset = 126;
        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, void** item, VariantArg* oarg_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        internal static unsafe int GetItem(IntPtr listId, Int32 index, out Aspose.Page.XPS.XpsMetadata.PageMediaSize.IPageMediaSizeOptionItem value)
        {
            // Stays null unless the callback hands back an item; the finally block only releases a
            // non-null pointer.
            void* sqItem = null;
            try
            {
                VariantArg oarg_0 = default(VariantArg);
                int ret = GetItemField.Value(listId, index, &sqItem, &oarg_0);
                if (ret == 0)
                {
                    value = GenericMarshaler.ToTwinOrgnInstance<Aspose.Page.XPS.XpsMetadata.PageMediaSize.IPageMediaSizeOptionItem, GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata.RwpCs_IPageMed_905EA443>(&oarg_0);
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
                // In finally, so the item is released after both the success and the failure
                // branch, and after an exception from the conversion.
                if (sqItem != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(sqItem));
                }
            }
        }

    }
}
