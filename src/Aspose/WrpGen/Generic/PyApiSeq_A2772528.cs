/*
 * Fetches element index of native sequence listId as a PageDeviceColorSpaceUsageOption. One native
 * getter, resolved lazily, writes a nint object reference and a possible item handle. The nint is
 * mapped through GenericMarshaler.ToObjInstance and cast, and then the handle is passed to
 * ExchangeHost.PyXdecRef.
 */
using System;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using Aspose.Page.XPS.XpsMetadata;
using static Aspose.Page.XPS.XpsMetadata.PageDeviceColorSpaceUsage;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata;

#pragma warning disable CS1591
namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_A2772528
    {
        /// <summary>
        /// This value together with GetItemOffset selects the getter. Changing either one binds
        /// GetItem to a different native callback.
        /// </summary>
        private const int mTypePyApiOffset = 120;
        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, nint* oarg_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        internal static unsafe int GetItem(nint listId, int index, out Aspose.Page.XPS.XpsMetadata.PageDeviceColorSpaceUsage.PageDeviceColorSpaceUsageOption value)
        {
            var handle = default(void*);
            try
            {
                var oarg_0 = default(nint);

                var result = GetItemField.Value(listId, index, &handle, &oarg_0);
                // A nonzero status leaves value null. On success, a wrong runtime type makes the
                // cast throw.
                value = result == 0 ? (Aspose.Page.XPS.XpsMetadata.PageDeviceColorSpaceUsage.PageDeviceColorSpaceUsageOption) GenericMarshaler.ToObjInstance(oarg_0) : null;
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
