/*
 * Reads one float from a native list by index. A callback bound lazily through ExchangeHost writes
 * the number straight into a float on the stack, so no marshaler call is needed; GetItem copies it
 * out only when the status is zero.
 */
using System;
using System.Runtime.InteropServices;

using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{

    #pragma warning disable 1591

    internal static class PyApiList_FCB07591
    {        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
            IntPtr listId,
            int index,
            float* argOut_0);

        const int mTypePyApiOffset = 75;

        const int GetItemOffset = 0;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
            ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

        internal static unsafe int GetItem(
            IntPtr listId,
            int index,
            out float value)
        {
            float argOut_0 = default;

            int mResult__ = GetItemField.Value(
                listId,
                index,
                &argOut_0);

            if (mResult__ == 0)
            {
                value = (float) argOut_0 ;
                
                return mResult__;
            }
            // On failure, value is 0.0f and the nonzero status is returned, so only the status
            // tells a stored 0.0f from a failed read.
            value = default;
            return mResult__;
        }
    }
    #pragma warning restore 1591
}
