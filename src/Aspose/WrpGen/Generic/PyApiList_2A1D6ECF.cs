/*
 * Reads a PointF at an index of a native list. The callback fills a ShlPointFObject that
 * DrawingMarshaler turns into a PointF.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_2A1D6ECF
    {
        private const int mTypePyApiOffset = 73;
        private const int GetItemOffset = 0;
        /// <summary>
        /// Obtained once from ExchangeHost with 73 and 0; the thread-safe Lazy reuses it
        /// afterwards.
        /// </summary>
        private readonly static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(73, 0) , true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, ShlPointFObject* argOut_0);
        internal unsafe static int GetItem(IntPtr listId, int index, out PointF value)
        {
            ShlPointFObject argOut_0;
            // The struct is zeroed and passed by address, so the callback writes straight into
            // this stack value.
            argOut_0 = new ShlPointFObject();
            int op_rc = GetItemField.Value(listId, index, &argOut_0);
            if ((op_rc == 0))
            {
                value = DrawingMarshaler.ToPointF(&argOut_0);
                return op_rc;
            }
            // A failed fetch returns an empty PointF, so the code, not the point, shows whether
            // the read worked.
            value = new PointF();
            return op_rc;
        }
    }
}
