/*
 * Reads one element, by index, from a list behind an IntPtr handle, and returns it as a
 * PageBlackGenerationProcessingOption. The callback at ExchangeHost slot (37, 0) is resolved
 * lazily. The pointer it writes is turned into an object by GenericMarshaler.ToObjInstance and
 * cast to the option type.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_F2F1194D
    {
        private const int mTypePyApiOffset = 37;
        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, IntPtr* oarg_0);

        /// <summary>
        /// Thread-safe Lazy: the slot lookup runs once, on the first GetItem call, not when the
        /// class loads.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        internal static unsafe int GetItem(IntPtr listId, Int32 index, out Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessing.PageBlackGenerationProcessingOption value)
        {
            IntPtr oarg_0 = default(IntPtr);
            int ret = GetItemField.Value(listId, index, &oarg_0);
            // Status 0 means success; for any other code the status is returned and value is null,
            // so callers check the return first.
            if (ret == 0)
            {
                value = (Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessing.PageBlackGenerationProcessingOption)(GenericMarshaler.ToObjInstance(oarg_0));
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
