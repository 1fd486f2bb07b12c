/*
 * Reads the element at an index of a native list as an IPageMediaTypeItem. The lazily bound
 * ExchangeHost callback fills a VariantArg held on the stack, and GenericMarshaler.ToVarInstance
 * converts it from its address once the call returns zero.
 */
using System;
using System.Runtime.InteropServices;

using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{

    #pragma warning disable 1591

    internal static class PyApiList_FAD58C3B
    {        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
            IntPtr listId,
            int index,
            VariantArg* argOut_0);

        const int mTypePyApiOffset = 47;

        const int GetItemOffset = 0;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
            ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

        internal static unsafe int GetItem(
            IntPtr listId,
            int index,
            out Aspose.Page.XPS.XpsMetadata.PageMediaType.IPageMediaTypeItem value)
        {
            // Default-initialised, so the variant starts empty before the callback writes it.
            VariantArg argOut_0 = default;

            int mResult__ = GetItemField.Value(
                listId,
                index,
                &argOut_0);

            if (mResult__ == 0)
            {
                value = (Aspose.Page.XPS.XpsMetadata.PageMediaType.IPageMediaTypeItem) GenericMarshaler.ToVarInstance( &argOut_0) ;
                
                return mResult__;
            }
            // Nonzero status: value is null and the code is returned as is.
            value = null;
            return mResult__;
        }
    }
    #pragma warning restore 1591
}
