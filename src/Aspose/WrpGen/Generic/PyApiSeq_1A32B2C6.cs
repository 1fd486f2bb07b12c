/*
 * Fetches one IPageOutputColorItem from a native list by index. GetItem invokes a callback looked
 * up once through ExchangeHost, supplying an item slot and a VariantArg for the element. Only a
 * zero status converts the variant, and a finally block sends a non-null item to
 * ExchangeHost.PyXdecRef however the method exits.
 */
using System;
using System.Runtime.InteropServices;

using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{

    #pragma warning disable 1591

    internal static class PyApiSeq_1A32B2C6
    {        
        /// <summary>
        /// StdCall shape the native callback must match: handle, index, item slot, then the
        /// variant.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
            IntPtr listId,
            int index,
            void** item,
            VariantArg* argOut_0);

        const int mTypePyApiOffset = 129;

        const int GetItemOffset = 0;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
            ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

        internal static unsafe int GetItem(
            IntPtr listId,
            int index,
            out Aspose.Page.XPS.XpsMetadata.PageOutputColor.IPageOutputColorItem value)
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
                    value = (Aspose.Page.XPS.XpsMetadata.PageOutputColor.IPageOutputColorItem) GenericMarshaler.ToVarInstance( &argOut_0) ;
                    
                    return mResult__;
                }
                // Any nonzero status comes back unchanged with value null; item is still handled
                // by finally.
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
