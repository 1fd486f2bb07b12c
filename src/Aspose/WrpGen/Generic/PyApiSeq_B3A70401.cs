/*
 * Reads the string at index from the native sequence listId. A native getter, resolved lazily
 * through ExchangeHost at offset 156 and slot 0, fills a PyStringArg that
 * GenericMarshaler.ToString reads into a managed string. Any item handle it produced is passed to
 * ExchangeHost.PyXdecRef afterwards.
 */
using System;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using Aspose.Page.XPS.XpsMetadata;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata;

#pragma warning disable CS1591
namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_B3A70401
    {
        private const int mTypePyApiOffset = 156;
        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, PyStringArg* oarg_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        internal static unsafe int GetItem(nint listId, int index, out string value)
        {
            var handle = default(void*);
            try
            {
                var oarg_0 = default(PyStringArg);

                var result = GetItemField.Value(listId, index, &handle, &oarg_0);
                // ToString reads the PyStringArg before finally releases the handle. A nonzero
                // status gives null.
                value = result == 0 ? GenericMarshaler.ToString(&oarg_0) : null;
                return result;
            }
            finally
            {
                // The handle is skipped if the getter never set it.
                if (handle != default)
                {
                    ExchangeHost.PyXdecRef(new System.IntPtr(handle));
                }
            }
        }
    }
}
