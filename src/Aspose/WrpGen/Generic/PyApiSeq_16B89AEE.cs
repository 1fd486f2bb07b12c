/*
 * Reads the element at an index of a native list as a DocumentBinding IBindingOptionItem. A
 * callback resolved once through ExchangeHost writes a VariantArg plus a separate item pointer.
 * GetItem converts the variant only when the status is zero, and in finally passes any non-null
 * item to ExchangeHost.PyXdecRef.
 */
using System;
using System.Runtime.InteropServices;

using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{

    #pragma warning disable 1591

    internal static class PyApiSeq_16B89AEE
    {        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
            IntPtr listId,
            int index,
            void** item,
            VariantArg* argOut_0);

        const int mTypePyApiOffset = 81;

        const int GetItemOffset = 0;

        /// <summary>
        /// Thread-safe Lazy, so the lookup happens once.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
            ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

        internal static unsafe int GetItem(
            IntPtr listId,
            int index,
            out Aspose.Page.XPS.XpsMetadata.DocumentBinding.IBindingOptionItem value)
        {
            void* item = default;

            try
            {
                VariantArg argOut_0 = default;

                int mResult__ = GetItemField.Value(
                    listId,
                    index,
                    &item,
                    &argOut_0);

                if (mResult__ == 0)
                {
                    // The cast to DocumentBinding.IBindingOptionItem throws InvalidCastException
                    // if the variant holds another type.
                    value = (Aspose.Page.XPS.XpsMetadata.DocumentBinding.IBindingOptionItem) GenericMarshaler.ToVarInstance( &argOut_0) ;
                    
                    return mResult__;
                }
                value = null;
                return mResult__;
            }
            finally
            {
                // Skipped while item is still null; otherwise it runs on success, failure and
                // exceptions alike.
                if( item != null)
                {
                    ExchangeHost.PyXdecRef( new IntPtr( item));
                }
            }
        }
    }
    #pragma warning restore 1591
}
