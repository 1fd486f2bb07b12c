/*
 * Reads one PageColorManagementOption from a native list at a given index. GetItem forwards the
 * list handle and index to a lazily bound ExchangeHost callback that writes a pointer, and
 * converts that pointer only when the callback reports zero.
 */
using System;
using System.Runtime.InteropServices;

using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{

    #pragma warning disable 1591

    internal static class PyApiList_EDB228DA
    {        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
            IntPtr listId,
            int index,
            void** argOut_0);

        const int mTypePyApiOffset = 38;

        const int GetItemOffset = 0;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
            ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

        /// <summary>
        /// Returns the callback's status: zero with the converted element, otherwise that status
        /// with value null.
        /// </summary>
        internal static unsafe int GetItem(
            IntPtr listId,
            int index,
            out Aspose.Page.XPS.XpsMetadata.PageColorManagement.PageColorManagementOption value)
        {
            void* argOut_0 = default;

            // GetItem does not check index before this call.
            int mResult__ = GetItemField.Value(
                listId,
                index,
                &argOut_0);

            if (mResult__ == 0)
            {
                value = (Aspose.Page.XPS.XpsMetadata.PageColorManagement.PageColorManagementOption) GenericMarshaler.ToObjInstanceRef( argOut_0) ;
                
                return mResult__;
            }
            value = null;
            return mResult__;
        }
    }
    #pragma warning restore 1591
}
