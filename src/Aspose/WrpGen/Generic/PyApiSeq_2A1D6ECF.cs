/*
 * Reads a System.Drawing.PointF by index from a native sequence. The native callback fills a
 * ShlPointFObject struct, DrawingMarshaler.ToPointF converts it when the return code is 0, and the
 * item handle is released in a finally block.
 */
using System;
using System.Runtime.InteropServices;

using System.Drawing;
using Aspose.WrpGen.GC;
using Aspose.WrpGen.Interop;

#pragma warning disable 0169, 0219, 1591
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Invokes interop APIs to implement the generic building block IEnumerator:`1[System.Drawing.PointF]
    /// </summary>
    internal static class PyApiSeq_2A1D6ECF
    {
        const int mTypePyApiOffset = 150;

        const int GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, int index, out PointF value)
        {
            void* itemId = null;
            try
            {
                var items = new ShlPointFObject();
                var rcode = GetItemField.Value(listId, index, &itemId, &items);
                // On a nonzero code the out value is default(PointF), that is (0, 0), which looks
                // the same as a real origin point, so callers must check the returned code.
                value = rcode == 0 ? DrawingMarshaler.ToPointF(&items) : default;
                return rcode;
            }
            finally
            {
                if (itemId != null)
                    ExchangeHost.PyXdecRef(new IntPtr(itemId));
            }
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, ShlPointFObject* argOut_0);

        private static Lazy<GetItemDelegate> GetItemField =
            new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
    }
}
#pragma warning restore 0169, 0219, 1591
