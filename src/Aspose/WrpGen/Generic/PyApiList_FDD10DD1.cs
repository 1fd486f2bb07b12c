/*
 * Reads one element, by index, from a handle-identified list and returns it as an
 * IPageResolutionItem. A StdCall callback is resolved from ExchangeHost at slot (58, 0) on first
 * use. It writes a VariantArg, which GenericMarshaler.ToTwinOrgnInstance turns into the interface
 * value.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_FDD10DD1
    {
        private const int mTypePyApiOffset = 58;
        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, VariantArg* oarg_0);

        /// <summary>
        /// Lazy with the true flag lets only one thread resolve the callback; later calls reuse it
        /// without a lookup.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        internal static unsafe int GetItem(IntPtr listId, Int32 index, out Aspose.Page.XPS.XpsMetadata.PageResolution.IPageResolutionItem value)
        {
            VariantArg oarg_0 = default(VariantArg);
            int ret = GetItemField.Value(listId, index, &oarg_0);
            if (ret == 0)
            {
                // Done only on status 0; RwpCs_IPageRes_CCD6ACED is the second type argument, and
                // the VariantArg is passed by address, not copied into the call.
                value = GenericMarshaler.ToTwinOrgnInstance<Aspose.Page.XPS.XpsMetadata.PageResolution.IPageResolutionItem, GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata.RwpCs_IPageRes_CCD6ACED>(&oarg_0);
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
