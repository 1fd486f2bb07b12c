/*
 * Reads the element at a given index of a native list and returns it as a
 * JobAccountingSheetOption. The callback that does the read is fetched from ExchangeHost once and
 * cached; GetItem gives it a pointer slot to fill and converts the slot only on success.
 */
using System;
using System.Runtime.InteropServices;

using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{

    #pragma warning disable 1591

    internal static class PyApiList_D54C58F6
    {        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
            IntPtr listId,
            int index,
            void** argOut_0);

        const int mTypePyApiOffset = 19;

        const int GetItemOffset = 0;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
            ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

        internal static unsafe int GetItem(
            IntPtr listId,
            int index,
            out Aspose.Page.XPS.XpsMetadata.JobAccountingSheet.JobAccountingSheetOption value)
        {
            // Starts null, so a callee that writes nothing leaves a null pointer.
            void* argOut_0 = default;

            int mResult__ = GetItemField.Value(
                listId,
                index,
                &argOut_0);

            if (mResult__ == 0)
            {
                value = (Aspose.Page.XPS.XpsMetadata.JobAccountingSheet.JobAccountingSheetOption) GenericMarshaler.ToObjInstanceRef( argOut_0) ;
                
                return mResult__;
            }
            // Any nonzero status is passed back as is, with value set to null.
            value = null;
            return mResult__;
        }
    }
    #pragma warning restore 1591
}
