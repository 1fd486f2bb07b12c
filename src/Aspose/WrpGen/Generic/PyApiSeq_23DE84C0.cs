/*
 * Reads one double element, by index, from a handle-identified sequence. The StdCall callback at
 * ExchangeHost slot (152, 0) is resolved on first use. It writes the number directly, so it is
 * returned without marshaling. Any item pointer the callback returns is released in finally.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_23DE84C0
    {
        private const int mTypePyApiOffset = 152;
        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, void** item, double* oarg_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        internal static unsafe int GetItem(IntPtr listId, Int32 index, out double value)
        {
            void* sqItem = null;
            try
            {
                // Filled by the callback through its address and copied to value only when the
                // status is 0.
                double oarg_0 = default(double);
                int ret = GetItemField.Value(listId, index, &sqItem, &oarg_0);
                if (ret == 0)
                {
                    value = oarg_0;
                    return ret;
                }
                else
                {
                    // A failed read yields 0.0, the same as a real zero element, so callers must
                    // rely on the returned status.
                    value = 0;
                    return ret;
                }
            }
            finally
            {
                // The item is released even though the result is a plain double, since the
                // callback may still have stored one.
                if (sqItem != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(sqItem));
                }
            }
        }

    }
}
