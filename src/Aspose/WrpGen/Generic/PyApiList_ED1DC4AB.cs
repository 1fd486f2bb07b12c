/*
 * Reads one element, by index, from a handle-identified list and returns it as an IInputBinItem.
 * The StdCall callback is taken from ExchangeHost at slot (15, 0) when first needed. It writes a
 * VariantArg, which GenericMarshaler.ToTwinOrgnInstance converts into the interface value.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_ED1DC4AB
    {
        private const int mTypePyApiOffset = 15;
        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, VariantArg* oarg_0);

        /// <summary>
        /// Lazy in thread-safe mode resolves the delegate once and shares it across threads.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        internal static unsafe int GetItem(IntPtr listId, Int32 index, out Aspose.Page.XPS.XpsMetadata.InputBin.IInputBinItem value)
        {
            VariantArg oarg_0 = default(VariantArg);
            int ret = GetItemField.Value(listId, index, &oarg_0);
            if (ret == 0)
            {
                // Conversion runs only on status 0; RwpCs_IInputBi_DA5285EA is the second type
                // argument, and the VariantArg is read through its address.
                value = GenericMarshaler.ToTwinOrgnInstance<Aspose.Page.XPS.XpsMetadata.InputBin.IInputBinItem, GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata.RwpCs_IInputBi_DA5285EA>(&oarg_0);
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
