/*
 * Gets one IPageOutputColorOptionItem from a native list by index. GetItem passes the list handle,
 * the index, an item pointer slot and a VariantArg on the stack to a callback bound lazily through
 * ExchangeHost. On a zero status the variant is converted by GenericMarshaler.ToVarInstance, and a
 * non-null item goes to ExchangeHost.PyXdecRef in finally.
 */
using System;
using System.Runtime.InteropServices;

using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{

    #pragma warning disable 1591

    internal static class PyApiSeq_11D945CD
    {        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
            IntPtr listId,
            int index,
            void** item,
            VariantArg* argOut_0);

        const int mTypePyApiOffset = 130;

        const int GetItemOffset = 0;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
            ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

        internal static unsafe int GetItem(
            IntPtr listId,
            int index,
            out Aspose.Page.XPS.XpsMetadata.PageOutputColor.IPageOutputColorOptionItem value)
        {
            void* item = default;

            try
            {
                // A local whose address the callback writes through; it stays valid for the
                // duration of the call.
                VariantArg argOut_0 = default;

                int mResult__ = GetItemField.Value(
                    listId,
                    index,
                    &item,
                    &argOut_0);

                if (mResult__ == 0)
                {
                    value = (Aspose.Page.XPS.XpsMetadata.PageOutputColor.IPageOutputColorOptionItem) GenericMarshaler.ToVarInstance( &argOut_0) ;
                    
                    return mResult__;
                }
                // Nonzero status: value is null and the status is returned, e.g. 4 gives 4 and
                // null.
                value = null;
                return mResult__;
            }
            finally
            {
                if( item != null)
                {
                    ExchangeHost.PyXdecRef( new IntPtr( item));
                }
            }
        }
    }
    #pragma warning restore 1591
}
