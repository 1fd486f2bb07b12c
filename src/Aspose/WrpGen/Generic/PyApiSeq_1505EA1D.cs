/*
 * Reads one element, by index, from a handle-identified sequence and returns it as an
 * IPageMediaTypeItem. On first use, the callback at ExchangeHost slot (127, 0) is resolved. It
 * fills an item pointer and a VariantArg. GenericMarshaler.ToTwinOrgnInstance converts the
 * VariantArg into the interface value, and the item pointer is released through
 * ExchangeHost.PyXdecRef in finally.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_1505EA1D
    {
        private const int mTypePyApiOffset = 127;
        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, void** item, VariantArg* oarg_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        internal static unsafe int GetItem(IntPtr listId, Int32 index, out Aspose.Page.XPS.XpsMetadata.PageMediaType.IPageMediaTypeItem value)
        {
            // Declared before the try and set only by the callback; null tells the finally block
            // there is nothing to release.
            void* sqItem = null;
            try
            {
                VariantArg oarg_0 = default(VariantArg);
                int ret = GetItemField.Value(listId, index, &sqItem, &oarg_0);
                if (ret == 0)
                {
                    value = GenericMarshaler.ToTwinOrgnInstance<Aspose.Page.XPS.XpsMetadata.PageMediaType.IPageMediaTypeItem, GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata.RwpCs_IPageMed_5606531E>(&oarg_0);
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
                // Release runs whether GetItem returns a success, a failure code or throws, so
                // each call balances whatever item it received.
                if (sqItem != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(sqItem));
                }
            }
        }

    }
}
