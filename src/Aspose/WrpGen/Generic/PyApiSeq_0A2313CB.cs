/*
 * Reads one element, by index, from a sequence behind an IntPtr handle, and returns it as a
 * PageBorderlessOption. The callback at ExchangeHost slot (117, 0) is resolved lazily. It takes an
 * extra void** slot, through which it can hand back an item pointer beside the output pointer.
 * That item is released before GetItem returns, whatever the outcome.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_0A2313CB
    {
        private const int mTypePyApiOffset = 117;
        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, void** item, IntPtr* oarg_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        internal static unsafe int GetItem(IntPtr listId, Int32 index, out Aspose.Page.XPS.XpsMetadata.PageBorderless.PageBorderlessOption value)
        {
            // Starts null so the finally block can tell whether the callback stored an item that
            // needs releasing.
            void* sqItem = null;
            try
            {
                IntPtr oarg_0 = default(IntPtr);
                int ret = GetItemField.Value(listId, index, &sqItem, &oarg_0);
                if (ret == 0)
                {
                    value = (Aspose.Page.XPS.XpsMetadata.PageBorderless.PageBorderlessOption)(GenericMarshaler.ToObjInstance(oarg_0));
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
                // Runs after success, failure or an exception from ToObjInstance or the cast. Any
                // item the callback left is released exactly once, and the null check skips the
                // call when nothing was stored.
                if (sqItem != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(sqItem));
                }
            }
        }

    }
}
