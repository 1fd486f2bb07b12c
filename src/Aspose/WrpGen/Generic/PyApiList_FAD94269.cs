/*
 * Gets one IInputBinItem from a native list by index. GetItem calls a callback, resolved once
 * through ExchangeHost, that writes the element into a VariantArg on the stack, and converts that
 * variant only when the returned status is zero.
 */
using System;
using System.Runtime.InteropServices;

using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{

    #pragma warning disable 1591

    internal static class PyApiList_FAD94269
    {        
        /// <summary>
        /// The callback writes its output through a VariantArg pointer rather than a plain object
        /// pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
            IntPtr listId,
            int index,
            VariantArg* argOut_0);

        const int mTypePyApiOffset = 13;

        const int GetItemOffset = 0;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
            ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

        internal static unsafe int GetItem(
            IntPtr listId,
            int index,
            out Aspose.Page.XPS.XpsMetadata.InputBin.IInputBinItem value)
        {
            VariantArg argOut_0 = default;

            int mResult__ = GetItemField.Value(
                listId,
                index,
                &argOut_0);

            if (mResult__ == 0)
            {
                // A converted object that is not an IInputBinItem makes the cast throw
                // InvalidCastException.
                value = (Aspose.Page.XPS.XpsMetadata.InputBin.IInputBinItem) GenericMarshaler.ToVarInstance( &argOut_0) ;
                
                return mResult__;
            }
            value = null;
            return mResult__;
        }
    }
    #pragma warning restore 1591
}
