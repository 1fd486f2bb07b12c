/*
 * Reads one double from a native list by index. A callback bound once through ExchangeHost writes
 * the number directly into a double on the stack and may also set an item pointer. GetItem copies
 * the double out on a zero status, and finally passes a non-null item to ExchangeHost.PyXdecRef.
 */
using System;
using System.Runtime.InteropServices;

using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{

    #pragma warning disable 1591

    internal static class PyApiSeq_1BA766B5
    {        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
            IntPtr listId,
            int index,
            void** item,
            double* argOut_0);

        const int mTypePyApiOffset = 149;

        const int GetItemOffset = 0;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
            ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

        internal static unsafe int GetItem(
            IntPtr listId,
            int index,
            out double value)
        {
            // Null until the callback writes it.
            void* item = default;

            try
            {
                double argOut_0 = default;

                int mResult__ = GetItemField.Value(
                    listId,
                    index,
                    &item,
                    &argOut_0);

                if (mResult__ == 0)
                {
                    value = (double) argOut_0 ;
                    
                    return mResult__;
                }
                // Failure yields 0.0 with the nonzero status, so the status, not the value,
                // separates a stored 0.0 from an error.
                value = default;
                return mResult__;
            }
            finally
            {
                if( item != null)
                {
                    ExchangeHost.PyXdecRef( new IntPtr( item));
                }
            }
        }
    }
    #pragma warning restore 1591
}
