/*
 * Reads one element, by index, from a list behind an IntPtr handle, and returns it as a
 * CoverFrontOption. A StdCall callback is resolved from ExchangeHost at slot (8, 0) on first use.
 * The pointer the callback writes is converted by GenericMarshaler.ToObjInstance and cast.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_DDD6C509
    {
        private const int mTypePyApiOffset = 8;
        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, IntPtr* oarg_0);

        /// <summary>
        /// Resolved once under Lazy's thread-safe mode; later calls reuse the same delegate.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        internal static unsafe int GetItem(IntPtr listId, Int32 index, out Aspose.Page.XPS.XpsMetadata.DocumentCoverFront.CoverFrontOption value)
        {
            IntPtr oarg_0 = default(IntPtr);
            // The callback fills oarg_0 through its address, so the local must outlive the call,
            // which it does as a stack variable.
            int ret = GetItemField.Value(listId, index, &oarg_0);
            if (ret == 0)
            {
                value = (Aspose.Page.XPS.XpsMetadata.DocumentCoverFront.CoverFrontOption)(GenericMarshaler.ToObjInstance(oarg_0));
                return ret;
            }
            else
            {
                value = null;
                return ret;
            }
        }

    }
}
