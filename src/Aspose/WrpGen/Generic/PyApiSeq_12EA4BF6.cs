/*
 * Reads one element, by index, from a handle-identified sequence and returns it as a
 * PageBlendColorSpaceOption. The StdCall callback from ExchangeHost slot (116, 0) is resolved
 * lazily. It returns a status, an item pointer and an output pointer. The output pointer becomes
 * the managed value, and the item pointer is released on every exit path.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_12EA4BF6
    {
        private const int mTypePyApiOffset = 116;
        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, void** item, IntPtr* oarg_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        internal static unsafe int GetItem(IntPtr listId, Int32 index, out Aspose.Page.XPS.XpsMetadata.PageBlendColorSpace.PageBlendColorSpaceOption value)
        {
            // Held outside the try so the finally block can see whatever pointer the callback
            // stored.
            void* sqItem = null;
            try
            {
                IntPtr oarg_0 = default(IntPtr);
                int ret = GetItemField.Value(listId, index, &sqItem, &oarg_0);
                if (ret == 0)
                {
                    value = (Aspose.Page.XPS.XpsMetadata.PageBlendColorSpace.PageBlendColorSpaceOption)(GenericMarshaler.ToObjInstance(oarg_0));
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
                // The null check matters when the callback fails before storing an item; otherwise
                // the stored pointer is released exactly once.
                if (sqItem != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(sqItem));
                }
            }
        }

    }
}
