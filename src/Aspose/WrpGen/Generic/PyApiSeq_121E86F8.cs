/*
 * Reads one element, by index, from a sequence behind an IntPtr handle, and returns it as a
 * HolePunchOption. On first use, the callback at ExchangeHost slot (89, 0) is resolved. It writes
 * an item pointer plus an output pointer. The output pointer is converted by
 * GenericMarshaler.ToObjInstance, and any item pointer is released in finally.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_121E86F8
    {
        private const int mTypePyApiOffset = 89;
        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, void** item, IntPtr* oarg_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        internal static unsafe int GetItem(IntPtr listId, Int32 index, out Aspose.Page.XPS.XpsMetadata.HolePunch.HolePunchOption value)
        {
            // Null means no item to release; the callback may set it whether or not it succeeds.
            void* sqItem = null;
            try
            {
                IntPtr oarg_0 = default(IntPtr);
                int ret = GetItemField.Value(listId, index, &sqItem, &oarg_0);
                if (ret == 0)
                {
                    value = (Aspose.Page.XPS.XpsMetadata.HolePunch.HolePunchOption)(GenericMarshaler.ToObjInstance(oarg_0));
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
                // Always runs once per call, so the item reference cannot leak even when the cast
                // to HolePunchOption throws.
                if (sqItem != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(sqItem));
                }
            }
        }

    }
}
