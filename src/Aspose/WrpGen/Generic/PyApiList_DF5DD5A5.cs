/*
 * Retrieves one XpsGradientStop from a native list by index. A callback, resolved through
 * ExchangeHost on first use, writes an object pointer that GetItem converts only when the returned
 * status is zero.
 */
using System;
using System.Runtime.InteropServices;

using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{

    #pragma warning disable 1591

    internal static class PyApiList_DF5DD5A5
    {        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
            IntPtr listId,
            int index,
            void** argOut_0);

        const int mTypePyApiOffset = 68;

        const int GetItemOffset = 0;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
            ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

        internal static unsafe int GetItem(
            IntPtr listId,
            int index,
            out Aspose.Page.XPS.XpsModel.XpsGradientStop value)
        {
            void* argOut_0 = default;

            // Status zero means success; the same code is returned to the caller either way.
            int mResult__ = GetItemField.Value(
                listId,
                index,
                &argOut_0);

            if (mResult__ == 0)
            {
                value = (Aspose.Page.XPS.XpsModel.XpsGradientStop) GenericMarshaler.ToObjInstanceRef( argOut_0) ;
                
                return mResult__;
            }
            // Failure example: a status of 2 returns 2 with value null.
            value = null;
            return mResult__;
        }
    }
    #pragma warning restore 1591
}
