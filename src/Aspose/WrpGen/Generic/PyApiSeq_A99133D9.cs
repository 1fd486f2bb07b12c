/*
 * Returns element index of native sequence listId as a CoverBackOption. The getter, found once
 * through ExchangeHost at offset 110 and slot 0, fills a nint that GenericMarshaler.ToObjInstance
 * maps to an object, which is then cast. Any item handle it wrote goes to ExchangeHost.PyXdecRef
 * in finally.
 */
using System;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using Aspose.Page.XPS.XpsMetadata;
using static Aspose.Page.XPS.XpsMetadata.JobPrimaryCoverBack;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata;

#pragma warning disable CS1591
namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_A99133D9
    {
        private const int mTypePyApiOffset = 110;
        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, nint* oarg_0);

        /// <summary>
        /// Thread-safe Lazy resolves the callback a single time, even when the first calls run
        /// concurrently.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        internal static unsafe int GetItem(nint listId, int index, out Aspose.Page.XPS.XpsMetadata.JobPrimaryCoverBack.CoverBackOption value)
        {
            var handle = default(void*);
            try
            {
                var oarg_0 = default(nint);

                var result = GetItemField.Value(listId, index, &handle, &oarg_0);
                // Status 0 converts. Any other status yields null, and that status is returned.
                value = result == 0 ? (Aspose.Page.XPS.XpsMetadata.JobPrimaryCoverBack.CoverBackOption) GenericMarshaler.ToObjInstance(oarg_0) : null;
                return result;
            }
            finally
            {
                if (handle != default)
                {
                    ExchangeHost.PyXdecRef(new System.IntPtr(handle));
                }
            }
        }
    }
}
