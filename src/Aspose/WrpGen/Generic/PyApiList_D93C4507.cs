/*
 * Reads one element, by index, from a list known only by an IntPtr handle, and returns it as an
 * ErrorSheetWhenOption. On first use, a StdCall callback is fetched from ExchangeHost at slot (27,
 * 0). GetItem calls it, then turns the pointer it writes into a managed object with
 * GenericMarshaler.ToObjInstance.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_D93C4507
    {
        private const int mTypePyApiOffset = 27;
        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, IntPtr* oarg_0);

        /// <summary>
        /// The true flag makes Lazy let only one thread run the factory, so concurrent first calls
        /// share one resolved delegate.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        internal static unsafe int GetItem(IntPtr listId, Int32 index, out Aspose.Page.XPS.XpsMetadata.JobErrorSheet.ErrorSheetWhen.ErrorSheetWhenOption value)
        {
            IntPtr oarg_0 = default(IntPtr);
            int ret = GetItemField.Value(listId, index, &oarg_0);
            // Only status 0 is success; any other code is passed back as is, so callers must test
            // the result before reading value.
            if (ret == 0)
            {
                value = (Aspose.Page.XPS.XpsMetadata.JobErrorSheet.ErrorSheetWhen.ErrorSheetWhenOption)(GenericMarshaler.ToObjInstance(oarg_0));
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
