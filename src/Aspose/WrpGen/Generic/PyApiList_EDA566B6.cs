/*
 * Returns the element at an index of a native list as a CollateOption. The reading callback is
 * resolved once through ExchangeHost and invoked with a pointer slot, and the slot is turned into
 * a managed object only on success.
 */
using System;
using System.Runtime.InteropServices;

using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{

    #pragma warning disable 1591

    internal static class PyApiList_EDA566B6
    {        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
            IntPtr listId,
            int index,
            void** argOut_0);

        const int mTypePyApiOffset = 1;

        const int GetItemOffset = 0;

        /// <summary>
        /// Resolved with mTypePyApiOffset and GetItemOffset when Value is first read, then reused.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
            ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

        internal static unsafe int GetItem(
            IntPtr listId,
            int index,
            out Aspose.Page.XPS.XpsMetadata.Collate.CollateOption value)
        {
            void* argOut_0 = default;

            int mResult__ = GetItemField.Value(
                listId,
                index,
                &argOut_0);

            if (mResult__ == 0)
            {
                value = (Aspose.Page.XPS.XpsMetadata.Collate.CollateOption) GenericMarshaler.ToObjInstanceRef( argOut_0) ;
                
                return mResult__;
            }
            // On any nonzero status, value is null and the status is returned unchanged.
            value = null;
            return mResult__;
        }
    }
    #pragma warning restore 1591
}
