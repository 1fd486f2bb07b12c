/*
 * Reads one element, by index, from a handle-identified list and returns it as an
 * IPagePrintTicketItem. On first use, a StdCall callback is resolved from ExchangeHost at slot
 * (18, 0). It fills a VariantArg, and GenericMarshaler.ToTwinOrgnInstance builds the interface
 * value from that VariantArg.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_F0881363
    {
        private const int mTypePyApiOffset = 18;
        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, VariantArg* oarg_0);

        /// <summary>
        /// The true flag lets only one thread run the factory, so every caller gets the same
        /// delegate instance.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        internal static unsafe int GetItem(IntPtr listId, Int32 index, out Aspose.Page.XPS.XpsMetadata.IPagePrintTicketItem value)
        {
            VariantArg oarg_0 = default(VariantArg);
            int ret = GetItemField.Value(listId, index, &oarg_0);
            if (ret == 0)
            {
                // Reached only when the callback returns 0; with RwpCs_IPagePri_F7A6AEF5 as second
                // type argument the VariantArg is read by address.
                value = GenericMarshaler.ToTwinOrgnInstance<Aspose.Page.XPS.XpsMetadata.IPagePrintTicketItem, GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata.RwpCs_IPagePri_F7A6AEF5>(&oarg_0);
                return ret;
            }
            else
            {
                value = null;
                return ret;
            }
        }

    }
}
