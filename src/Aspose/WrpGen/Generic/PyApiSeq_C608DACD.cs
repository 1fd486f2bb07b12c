/*
 * Fetches element index of native sequence listId as an IJobDeviceLanguageOptionItem. One native
 * getter, resolved once through ExchangeHost at offset 102 and slot 0, fills a VariantArg, which
 * GenericMarshaler.ToTwinOrgnInstance wraps as RwpCs_IJobDevi_FFC25563. Any item handle the getter
 * returned is passed to ExchangeHost.PyXdecRef in finally.
 */
using System;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using Aspose.Page.XPS.XpsMetadata;
using static Aspose.Page.XPS.XpsMetadata.JobDeviceLanguage;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata;

#pragma warning disable CS1591
namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_C608DACD
    {
        private const int mTypePyApiOffset = 102;
        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, VariantArg* oarg_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        internal static unsafe int GetItem(nint listId, int index, out Aspose.Page.XPS.XpsMetadata.JobDeviceLanguage.IJobDeviceLanguageOptionItem value)
        {
            var handle = default(void*);
            try
            {
                var oarg_0 = default(VariantArg);

                var result = GetItemField.Value(listId, index, &handle, &oarg_0);
                // Only status 0 builds the twin, and it does so before the handle is released. Any
                // other status, such as 1, gives null.
                value = result == 0 ? GenericMarshaler.ToTwinOrgnInstance<Aspose.Page.XPS.XpsMetadata.JobDeviceLanguage.IJobDeviceLanguageOptionItem, RwpCs_IJobDevi_FFC25563>(&oarg_0) : null;
                return result;
            }
            finally
            {
                // The handle is released only if the getter wrote one.
                if (handle != default)
                {
                    ExchangeHost.PyXdecRef(new System.IntPtr(handle));
                }
            }
        }
    }
}
