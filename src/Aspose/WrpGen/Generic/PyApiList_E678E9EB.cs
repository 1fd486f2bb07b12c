/*
 * Reads one element, by index, from a handle-identified list and returns it as an
 * IPageOutputColorOptionItem. The callback comes from ExchangeHost at slot (55, 0) on first use
 * and writes a VariantArg rather than a bare pointer. GenericMarshaler.ToTwinOrgnInstance turns
 * that VariantArg into the interface value.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_E678E9EB
    {
        private const int mTypePyApiOffset = 55;
        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, VariantArg* oarg_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        internal static unsafe int GetItem(IntPtr listId, Int32 index, out Aspose.Page.XPS.XpsMetadata.PageOutputColor.IPageOutputColorOptionItem value)
        {
            // Zero-initialised so the slot is in a defined state before the callback writes into
            // it.
            VariantArg oarg_0 = default(VariantArg);
            int ret = GetItemField.Value(listId, index, &oarg_0);
            if (ret == 0)
            {
                // The VariantArg is passed by address, with RwpCs_IPageOut_DBC4F1E2 as the second
                // type argument; on any non-zero status this step is skipped and value stays null.
                value = GenericMarshaler.ToTwinOrgnInstance<Aspose.Page.XPS.XpsMetadata.PageOutputColor.IPageOutputColorOptionItem, GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata.RwpCs_IPageOut_DBC4F1E2>(&oarg_0);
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
