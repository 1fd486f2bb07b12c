/*
 * Reads one element, by index, from a sequence behind an IntPtr handle, and returns it as a
 * PageMediaColorOption. The StdCall callback at ExchangeHost slot (124, 0) is resolved on first
 * use. It writes an item pointer and an output pointer. The output pointer is turned into the
 * managed option, and the item pointer is released when GetItem leaves.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_1AA115CF
    {
        private const int mTypePyApiOffset = 124;
        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, void** item, IntPtr* oarg_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        internal static unsafe int GetItem(IntPtr listId, Int32 index, out Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption value)
        {
            // Null until the callback stores an item, which lets the finally block skip the
            // release call.
            void* sqItem = null;
            try
            {
                IntPtr oarg_0 = default(IntPtr);
                int ret = GetItemField.Value(listId, index, &sqItem, &oarg_0);
                if (ret == 0)
                {
                    value = (Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption)(GenericMarshaler.ToObjInstance(oarg_0));
                    return ret;
                }
                else
                {
                    value = null;
                    return ret;
                }
            }
            finally
            {
                // Placed in finally so the item is released after either branch and if
                // ToObjInstance or the cast throws.
                if (sqItem != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(sqItem));
                }
            }
        }

    }
}
