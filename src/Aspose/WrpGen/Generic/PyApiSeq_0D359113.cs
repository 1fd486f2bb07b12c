/*
 * Fetches one PageForceFrontSideOption from a native list at an index. GetItem calls a callback
 * resolved once through ExchangeHost, which writes an extra item pointer alongside the element
 * pointer argOut_0. The element is converted only after a zero status, while item is handed to
 * ExchangeHost.PyXdecRef in finally whenever it is non-null.
 */
using System;
using System.Runtime.InteropServices;

using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{

    #pragma warning disable 1591

    internal static class PyApiSeq_0D359113
    {        
        /// <summary>
        /// StdCall signature the native callback must match, with item placed before argOut_0.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
            IntPtr listId,
            int index,
            void** item,
            void** argOut_0);

        const int mTypePyApiOffset = 119;

        const int GetItemOffset = 0;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
            ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

        internal static unsafe int GetItem(
            IntPtr listId,
            int index,
            out Aspose.Page.XPS.XpsMetadata.PageForceFrontSide.PageForceFrontSideOption value)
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
                    value = (Aspose.Page.XPS.XpsMetadata.PageForceFrontSide.PageForceFrontSideOption) GenericMarshaler.ToObjInstanceRef( argOut_0) ;
                    
                    return mResult__;
                }
                // Failure leaves value null and returns the status; item is still passed to
                // PyXdecRef by finally if the callback set it.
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
