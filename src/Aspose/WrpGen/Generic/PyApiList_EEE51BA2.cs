/*
 * Fetches one XpsPathFigure from a native list by index. A callback looked up once through
 * ExchangeHost fills a pointer slot, and GetItem converts the slot to an XpsPathFigure only when
 * the call returns zero.
 */
using System;
using System.Runtime.InteropServices;

using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{

    #pragma warning disable 1591

    internal static class PyApiList_EEE51BA2
    {        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
            IntPtr listId,
            int index,
            void** argOut_0);

        const int mTypePyApiOffset = 69;

        const int GetItemOffset = 0;

        /// <summary>
        /// Thread-safe Lazy: the lookup runs on the first GetItem call, not when the type is
        /// initialised.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
            ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

        internal static unsafe int GetItem(
            IntPtr listId,
            int index,
            out Aspose.Page.XPS.XpsModel.XpsPathFigure value)
        {
            void* argOut_0 = default;

            int mResult__ = GetItemField.Value(
                listId,
                index,
                &argOut_0);

            if (mResult__ == 0)
            {
                value = (Aspose.Page.XPS.XpsModel.XpsPathFigure) GenericMarshaler.ToObjInstanceRef( argOut_0) ;
                
                return mResult__;
            }
            // Failure leaves value null and hands the nonzero code back, e.g. a status of 5
            // returns 5.
            value = null;
            return mResult__;
        }
    }
    #pragma warning restore 1591
}
