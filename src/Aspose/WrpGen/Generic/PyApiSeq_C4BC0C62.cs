/*
 * Reads element index of the native sequence listId as an XpsPathFigure. The native getter,
 * resolved lazily at offset 149 and slot 0, writes a nint that GenericMarshaler.ToObjInstance maps
 * to an object, which is then cast. Any item handle the getter wrote is passed to
 * ExchangeHost.PyXdecRef.
 */
using System;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using Aspose.Page.XPS.XpsModel;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsModel;

#pragma warning disable CS1591
namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_C4BC0C62
    {
        private const int mTypePyApiOffset = 149;
        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, nint* oarg_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        internal static unsafe int GetItem(nint listId, int index, out Aspose.Page.XPS.XpsModel.XpsPathFigure value)
        {
            var handle = default(void*);
            try
            {
                var oarg_0 = default(nint);

                var result = GetItemField.Value(listId, index, &handle, &oarg_0);
                // A nonzero status yields null. On success, an object that is not an XpsPathFigure
                // makes the cast throw.
                value = result == 0 ? (Aspose.Page.XPS.XpsModel.XpsPathFigure) GenericMarshaler.ToObjInstance(oarg_0) : null;
                return result;
            }
            finally
            {
                // This runs in finally, so the handle is released on both return and throw.
                if (handle != default)
                {
                    ExchangeHost.PyXdecRef(new System.IntPtr(handle));
                }
            }
        }
    }
}
