/*
 * Fetches one element of a native list by index as a PageTrueTypeFontModeOption. GetItem passes
 * the list handle, the index and the address of a pointer slot to a lazily bound ExchangeHost
 * callback, then converts that pointer only when the callback returns zero.
 */
using System;
using System.Runtime.InteropServices;

using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{

    #pragma warning disable 1591

    internal static class PyApiList_D508B794
    {        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
            IntPtr listId,
            int index,
            void** argOut_0);

        /// <summary>
        /// Paired with GetItemOffset to select this class's callback from
        /// ExchangeHost.GetPyGenericCallback.
        /// </summary>
        const int mTypePyApiOffset = 61;

        const int GetItemOffset = 0;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
            ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

        internal static unsafe int GetItem(
            IntPtr listId,
            int index,
            out Aspose.Page.XPS.XpsMetadata.PageTrueTypeFontMode.PageTrueTypeFontModeOption value)
        {
            void* argOut_0 = default;

            int mResult__ = GetItemField.Value(
                listId,
                index,
                &argOut_0);

            if (mResult__ == 0)
            {
                // argOut_0 holds the pointer the callback wrote; a mismatched object makes the
                // cast throw InvalidCastException.
                value = (Aspose.Page.XPS.XpsMetadata.PageTrueTypeFontMode.PageTrueTypeFontModeOption) GenericMarshaler.ToObjInstanceRef( argOut_0) ;
                
                return mResult__;
            }
            value = null;
            return mResult__;
        }
    }
    #pragma warning restore 1591
}
