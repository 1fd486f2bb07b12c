/*
 * Reads a PageMediaColorOption from a native list by index. The callback, bound lazily through
 * ExchangeHost, fills both an item pointer and an element pointer. GetItem turns the element into
 * a managed object on a zero status and, in finally, passes a non-null item to
 * ExchangeHost.PyXdecRef on every exit path.
 */
using System;
using System.Runtime.InteropServices;

using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{

    #pragma warning disable 1591

    internal static class PyApiSeq_0DD2EFC0
    {        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
            IntPtr listId,
            int index,
            void** item,
            void** argOut_0);

        const int mTypePyApiOffset = 121;

        const int GetItemOffset = 0;

        /// <summary>
        /// Thread-safe Lazy resolves the callback on the first GetItem call and reuses it
        /// afterwards.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
            ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

        internal static unsafe int GetItem(
            IntPtr listId,
            int index,
            out Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption value)
        {
            void* item = default;

            try
            {
                void* argOut_0 = default;

                int mResult__ = GetItemField.Value(
                    listId,
                    index,
                    &item,
                    &argOut_0);

                if (mResult__ == 0)
                {
                    value = (Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption) GenericMarshaler.ToObjInstanceRef( argOut_0) ;
                    
                    return mResult__;
                }
                value = null;
                return mResult__;
            }
            finally
            {
                // item stays null unless the callback writes it, and in that case PyXdecRef is not
                // called.
                if( item != null)
                {
                    ExchangeHost.PyXdecRef( new IntPtr( item));
                }
            }
        }
    }
    #pragma warning restore 1591
}
