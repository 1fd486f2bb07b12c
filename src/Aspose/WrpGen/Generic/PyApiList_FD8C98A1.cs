/*
 * Retrieves a JobOutputOptimizationOption at a given index of a native list. GetItem calls a
 * callback obtained once from ExchangeHost, passing the list handle, the index and the address of
 * a pointer it fills, and converts the pointer only after a zero status.
 */
using System;
using System.Runtime.InteropServices;

using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{

    #pragma warning disable 1591

    internal static class PyApiList_FD8C98A1
    {        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
            IntPtr listId,
            int index,
            void** argOut_0);

        const int mTypePyApiOffset = 27;

        const int GetItemOffset = 0;

        /// <summary>
        /// Thread-safe Lazy, so the ExchangeHost lookup happens once even under concurrent first
        /// calls.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
            ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

        internal static unsafe int GetItem(
            IntPtr listId,
            int index,
            out Aspose.Page.XPS.XpsMetadata.JobOutputOptimization.JobOutputOptimizationOption value)
        {
            void* argOut_0 = default;

            int mResult__ = GetItemField.Value(
                listId,
                index,
                &argOut_0);

            if (mResult__ == 0)
            {
                value = (Aspose.Page.XPS.XpsMetadata.JobOutputOptimization.JobOutputOptimizationOption) GenericMarshaler.ToObjInstanceRef( argOut_0) ;
                
                return mResult__;
            }
            // Nonzero status: value is null and the status is returned unchanged.
            value = null;
            return mResult__;
        }
    }
    #pragma warning restore 1591
}
