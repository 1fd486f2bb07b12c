/*
 * Reads one Int32 element, by index, from a handle-identified sequence. The StdCall callback at
 * ExchangeHost slot (154, 0) is resolved on first use. It writes the number directly, so no
 * marshaling is needed. Any item pointer it returns is still released in finally.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_1C150A13
    {
        private const int mTypePyApiOffset = 154;
        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, void** item, Int32* oarg_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        internal static unsafe int GetItem(IntPtr listId, Int32 index, out Int32 value)
        {
            void* sqItem = null;
            try
            {
                // The callback writes the integer here by address; the value is copied out only
                // when the status is 0.
                Int32 oarg_0 = default(Int32);
                int ret = GetItemField.Value(listId, index, &sqItem, &oarg_0);
                if (ret == 0)
                {
                    value = oarg_0;
                    return ret;
                }
                else
                {
                    // On failure, value becomes 0, which cannot be told apart from a stored 0, so
                    // the returned status is the only failure signal.
                    value = 0;
                    return ret;
                }
            }
            finally
            {
                // The item is released even for a plain integer result, because the callback may
                // have stored one either way.
                if (sqItem != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(sqItem));
                }
            }
        }

    }
}
