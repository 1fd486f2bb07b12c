/*
 * Reads one element, by index, from a sequence behind an IntPtr handle, and returns it as a
 * PageMirrorImageOption. On first use, the callback at ExchangeHost slot (129, 0) is resolved. It
 * writes an item pointer and an output pointer. The output pointer is converted by
 * GenericMarshaler.ToObjInstance and cast, and the item pointer is released on every exit.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_2263B765
    {
        private const int mTypePyApiOffset = 129;
        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, void** item, IntPtr* oarg_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        internal static unsafe int GetItem(IntPtr listId, Int32 index, out Aspose.Page.XPS.XpsMetadata.PageMirrorImage.PageMirrorImageOption value)
        {
            // Starts null so the finally block releases only an item the callback actually stored.
            void* sqItem = null;
            try
            {
                IntPtr oarg_0 = default(IntPtr);
                int ret = GetItemField.Value(listId, index, &sqItem, &oarg_0);
                if (ret == 0)
                {
                    value = (Aspose.Page.XPS.XpsMetadata.PageMirrorImage.PageMirrorImageOption)(GenericMarshaler.ToObjInstance(oarg_0));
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
                // Runs after success, after a non-zero status and after a throwing conversion,
                // releasing the stored item once.
                if (sqItem != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(sqItem));
                }
            }
        }

    }
}
