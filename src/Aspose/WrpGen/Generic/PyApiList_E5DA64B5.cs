/*
 * Gets one LayeringOption out of a native list by index. GetItem relies on a cached callback that
 * receives the list handle, the index and a pointer slot to write; its status code decides between
 * converting the slot and returning null.
 */
using System;
using System.Runtime.InteropServices;

using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{

    #pragma warning disable 1591

    internal static class PyApiList_E5DA64B5
    {        
        /// <summary>
        /// StdCall delegate shape the native callback must match; argOut_0 receives the element as
        /// a pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
            IntPtr listId,
            int index,
            void** argOut_0);

        const int mTypePyApiOffset = 64;

        const int GetItemOffset = 0;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
            ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

        internal static unsafe int GetItem(
            IntPtr listId,
            int index,
            out Aspose.Page.XPS.XpsMetadata.PageWatermark.LayeringOption value)
        {
            void* argOut_0 = default;

            int mResult__ = GetItemField.Value(
                listId,
                index,
                &argOut_0);

            if (mResult__ == 0)
            {
                // Converted only after a zero status, so argOut_0 is never read on failure.
                value = (Aspose.Page.XPS.XpsMetadata.PageWatermark.LayeringOption) GenericMarshaler.ToObjInstanceRef( argOut_0) ;
                
                return mResult__;
            }
            value = null;
            return mResult__;
        }
    }
    #pragma warning restore 1591
}
