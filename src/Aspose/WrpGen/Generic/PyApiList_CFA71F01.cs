/*
 * Fetches one element of a native list by index as an IOptionItem. GetItem hands the list handle
 * and index to a callback bound lazily through ExchangeHost, which fills a VariantArg on the
 * stack; only a zero result converts it.
 */
using System;
using System.Runtime.InteropServices;

using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{

    #pragma warning disable 1591

    internal static class PyApiList_CFA71F01
    {        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
            IntPtr listId,
            int index,
            VariantArg* argOut_0);

        const int mTypePyApiOffset = 15;

        const int GetItemOffset = 0;

        /// <summary>
        /// The thread-safe Lazy resolves the callback once, on the first GetItem call, using the
        /// two offsets above.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
            ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

        internal static unsafe int GetItem(
            IntPtr listId,
            int index,
            out Aspose.Page.XPS.XpsMetadata.IOptionItem value)
        {
            VariantArg argOut_0 = default;

            int mResult__ = GetItemField.Value(
                listId,
                index,
                &argOut_0);

            if (mResult__ == 0)
            {
                value = (Aspose.Page.XPS.XpsMetadata.IOptionItem) GenericMarshaler.ToVarInstance( &argOut_0) ;
                
                return mResult__;
            }
            // Nonzero codes pass through unchanged with value null, e.g. a status of 3 returns 3
            // and null.
            value = null;
            return mResult__;
        }
    }
    #pragma warning restore 1591
}
