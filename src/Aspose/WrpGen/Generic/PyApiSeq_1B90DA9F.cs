/*
 * Reads a JobBindAllDocuments IBindingOptionItem at an index of a native list. The lazily bound
 * ExchangeHost callback fills a VariantArg with the element and may set an item pointer. GetItem
 * converts the variant after a zero status, and finally passes item to ExchangeHost.PyXdecRef when
 * it is non-null.
 */
using System;
using System.Runtime.InteropServices;

using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{

    #pragma warning disable 1591

    internal static class PyApiSeq_1B90DA9F
    {        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
            IntPtr listId,
            int index,
            void** item,
            VariantArg* argOut_0);

        /// <summary>
        /// Given with GetItemOffset to GetPyGenericCallback to obtain this class's callback.
        /// </summary>
        const int mTypePyApiOffset = 98;

        const int GetItemOffset = 0;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
            ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

        internal static unsafe int GetItem(
            IntPtr listId,
            int index,
            out Aspose.Page.XPS.XpsMetadata.JobBindAllDocuments.IBindingOptionItem value)
        {
            void* item = default;

            try
            {
                // Default-initialised, so the variant is empty before the callback writes it.
                VariantArg argOut_0 = default;

                // The status is returned on every path; only zero leads to conversion.
                int mResult__ = GetItemField.Value(
                    listId,
                    index,
                    &item,
                    &argOut_0);

                if (mResult__ == 0)
                {
                    value = (Aspose.Page.XPS.XpsMetadata.JobBindAllDocuments.IBindingOptionItem) GenericMarshaler.ToVarInstance( &argOut_0) ;
                    
                    return mResult__;
                }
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
