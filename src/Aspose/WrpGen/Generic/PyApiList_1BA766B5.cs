/*
 * Reads a double at an index of a native list through a host callback resolved on first use.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_1BA766B5
    {
        private const int mTypePyApiOffset = 72;
        private const int GetItemOffset = 0;
        /// <summary>
        /// Resolved once with 72 and 0; the Lazy is thread-safe.
        /// </summary>
        private readonly static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(72, 0) , true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, double* argOut_0);
        internal unsafe static int GetItem(IntPtr listId, int index, out double value)
        {
            double argOut_0;
            argOut_0 = 0d;
            int op_rc = GetItemField.Value(listId, index, &argOut_0);
            if ((op_rc == 0))
            {
                value = argOut_0;
                return op_rc;
            }
            // Because 0 is also a valid element, callers must check the returned code rather than
            // the value to spot a failure.
            value = 0d;
            return op_rc;
        }
    }
}
