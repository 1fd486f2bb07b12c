/*
 * Reads one ErrorSheetWhenOption from a native list by index. A lazily bound ExchangeHost callback
 * receives the list handle, the index and two pointer slots, item and argOut_0. GetItem converts
 * argOut_0 only on a zero status, and a finally block passes any non-null item to
 * ExchangeHost.PyXdecRef whether the call succeeds, fails or throws.
 */
using System;
using System.Runtime.InteropServices;

using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{

    #pragma warning disable 1591

    internal static class PyApiSeq_03650EAF
    {        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
            IntPtr listId,
            int index,
            void** item,
            void** argOut_0);

        const int mTypePyApiOffset = 102;

        const int GetItemOffset = 0;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
            ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

        internal static unsafe int GetItem(
            IntPtr listId,
            int index,
            out Aspose.Page.XPS.XpsMetadata.JobErrorSheet.ErrorSheetWhen.ErrorSheetWhenOption value)
        {
            // Starts null, so the finally block skips PyXdecRef when the callback never sets it.
            void* item = default;

            try
            {
                void* argOut_0 = default;

                int mResult__ = GetItemField.Value(
                    listId,
                    index,
                    &item,
                    &argOut_0);

                if (mResult__ == 0)
                {
                    value = (Aspose.Page.XPS.XpsMetadata.JobErrorSheet.ErrorSheetWhen.ErrorSheetWhenOption) GenericMarshaler.ToObjInstanceRef( argOut_0) ;
                    
                    return mResult__;
                }
                value = null;
                return mResult__;
            }
            finally
            {
                // Runs after the return value is computed, including on the failure path and when
                // the conversion throws.
                if( item != null)
                {
                    ExchangeHost.PyXdecRef( new IntPtr( item));
                }
            }
        }
    }
    #pragma warning restore 1591
}
