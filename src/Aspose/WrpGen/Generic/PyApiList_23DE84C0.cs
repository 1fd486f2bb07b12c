/*
 * Reads one double element of an interop list, by handle and index, through an unmanaged stdcall
 * callback that is resolved once on first use.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_23DE84C0
    {
        private const int mTypePyApiOffset = 74;
        private const int GetItemOffset = 0;
        internal static unsafe int GetItem(IntPtr listId, int index, out double value)
        {
            double outputObjectArg0 = 0d;
            // The callback stores the number straight into the local through its pointer, so no
            // marshaler step is needed. For example, a return code of 0 copies the double out,
            // while any other code sets value to 0.
            var retCode = GetItemField.Value(listId, index, &outputObjectArg0);
            if (retCode == 0)
            {
                value = outputObjectArg0;
                return retCode;
            }
            value = default;
            return retCode;
        }
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, double* oarg_0);
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
         ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
    }
}
