/*
 * Fetches element index of native sequence listId as a ScaleOffsetAlignmentOption. The native
 * getter, found once at table 139 and slot 0, writes a nint that GenericMarshaler.ToObjInstance
 * maps to an object, which is then cast. Any item handle the getter wrote is handed to
 * ExchangeHost.PyXdecRef in finally.
 */
using System;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using Aspose.Page.XPS.XpsMetadata;
using static Aspose.Page.XPS.XpsMetadata.PageScaling;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata;

#pragma warning disable CS1591
namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_B6243062
    {
        private const int mTypePyApiOffset = 139;
        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, nint* oarg_0);

        /// <summary>
        /// The Lazy is thread-safe, so the lookup runs once and all later calls share its delegate.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        internal static unsafe int GetItem(nint listId, int index, out Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignmentOption value)
        {
            var handle = default(void*);
            try
            {
                var oarg_0 = default(nint);

                var result = GetItemField.Value(listId, index, &handle, &oarg_0);
                // Status 0 converts and casts. A nonzero status, say 3, leaves null and returns 3.
                value = result == 0 ? (Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignmentOption) GenericMarshaler.ToObjInstance(oarg_0) : null;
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
