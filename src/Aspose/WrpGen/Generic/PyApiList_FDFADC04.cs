/*
 * Reads one element, by index, from a handle-identified list and returns it as an
 * IJobErrorSheetItem. On first use, the StdCall callback at ExchangeHost slot (28, 0) is resolved.
 * It fills a VariantArg, and GenericMarshaler.ToTwinOrgnInstance builds the interface value from
 * it.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_FDFADC04
    {
        private const int mTypePyApiOffset = 28;
        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, VariantArg* oarg_0);

        /// <summary>
        /// One thread resolves this in Lazy's thread-safe mode, so the lookup cost is paid once.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        internal static unsafe int GetItem(IntPtr listId, Int32 index, out Aspose.Page.XPS.XpsMetadata.JobErrorSheet.IJobErrorSheetItem value)
        {
            VariantArg oarg_0 = default(VariantArg);
            int ret = GetItemField.Value(listId, index, &oarg_0);
            // Only 0 is success; a non-zero code returns with value null and no conversion
            // attempted.
            if (ret == 0)
            {
                value = GenericMarshaler.ToTwinOrgnInstance<Aspose.Page.XPS.XpsMetadata.JobErrorSheet.IJobErrorSheetItem, GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata.RwpCs_IJobErro_79BFEEC8>(&oarg_0);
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
