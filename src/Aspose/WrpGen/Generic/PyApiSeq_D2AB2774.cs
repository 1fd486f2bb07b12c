/*
 * Fetches element index of native sequence listId as a LayeringOption. The getter, resolved once
 * at offset 144 and slot 0, writes a nint that GenericMarshaler.ToObjInstance maps to an object,
 * which is then cast. Any item handle it wrote goes to ExchangeHost.PyXdecRef in finally.
 */
using System;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using Aspose.Page.XPS.XpsMetadata;
using static Aspose.Page.XPS.XpsMetadata.PageWatermark;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata;

#pragma warning disable CS1591
namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_D2AB2774
    {
        private const int mTypePyApiOffset = 144;
        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, nint* oarg_0);

        /// <summary>
        /// With the thread-safe Lazy, concurrent first calls share one resolved delegate.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        internal static unsafe int GetItem(nint listId, int index, out Aspose.Page.XPS.XpsMetadata.PageWatermark.LayeringOption value)
        {
            var handle = default(void*);
            try
            {
                var oarg_0 = default(nint);

                var result = GetItemField.Value(listId, index, &handle, &oarg_0);
                // A nonzero status yields null. On success, a different runtime type makes the
                // cast throw InvalidCastException.
                value = result == 0 ? (Aspose.Page.XPS.XpsMetadata.PageWatermark.LayeringOption) GenericMarshaler.ToObjInstance(oarg_0) : null;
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
