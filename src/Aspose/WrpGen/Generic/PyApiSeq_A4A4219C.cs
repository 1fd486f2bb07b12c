/*
 * Reads one float at index from the native sequence listId. A lazily resolved native getter writes
 * the number straight into a float slot, so no marshaler conversion is needed, and any item handle
 * it writes is passed to ExchangeHost.PyXdecRef in finally.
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
    internal static class PyApiSeq_A4A4219C
    {
        private const int mTypePyApiOffset = 155;
        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, float* oarg_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        internal static unsafe int GetItem(nint listId, int index, out float value)
        {
            var handle = default(void*);
            try
            {
                var oarg_0 = 0F;

                var result = GetItemField.Value(listId, index, &handle, &oarg_0);
                // Failure also yields 0F, which cannot be told apart from a real stored 0, so the
                // returned status is the only signal.
                value = result == 0 ? oarg_0 : 0F;
                return result;
            }
            finally
            {
                // The handle is released only if the getter set it.
                if (handle != default)
                {
                    ExchangeHost.PyXdecRef(new System.IntPtr(handle));
                }
            }
        }
    }
}
