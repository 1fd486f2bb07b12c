/*
 * Reads one IDocumentPrintTicketItem from a native list by index. The callback, resolved through
 * ExchangeHost on first use, writes the element into a VariantArg on the stack, which GetItem
 * converts through GenericMarshaler.ToVarInstance when the status is zero.
 */
using System;
using System.Runtime.InteropServices;

using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{

    #pragma warning disable 1591

    internal static class PyApiList_FE098F38
    {        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
            IntPtr listId,
            int index,
            VariantArg* argOut_0);

        /// <summary>
        /// Passed with GetItemOffset to GetPyGenericCallback, which returns the callback typed as
        /// GetItemDelegate.
        /// </summary>
        const int mTypePyApiOffset = 10;

        const int GetItemOffset = 0;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
            ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

        internal static unsafe int GetItem(
            IntPtr listId,
            int index,
            out Aspose.Page.XPS.XpsMetadata.IDocumentPrintTicketItem value)
        {
            VariantArg argOut_0 = default;

            int mResult__ = GetItemField.Value(
                listId,
                index,
                &argOut_0);

            if (mResult__ == 0)
            {
                value = (Aspose.Page.XPS.XpsMetadata.IDocumentPrintTicketItem) GenericMarshaler.ToVarInstance( &argOut_0) ;
                
                return mResult__;
            }
            // On a nonzero status, value is null and that status is returned, e.g. 1 gives 1 and
            // null.
            value = null;
            return mResult__;
        }
    }
    #pragma warning restore 1591
}
