/*
 * Looks up one item of a native list by index and yields it as a
 * JobDigitalSignatureProcessingOption. GetItem calls a callback obtained lazily from ExchangeHost
 * with the list handle, the index and a pointer slot, and the returned status decides whether the
 * slot is converted.
 */
using System;
using System.Runtime.InteropServices;

using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{

    #pragma warning disable 1591

    internal static class PyApiList_DDE769F8
    {        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
            IntPtr listId,
            int index,
            void** argOut_0);

        const int mTypePyApiOffset = 24;

        const int GetItemOffset = 0;

        /// <summary>
        /// The true flag makes Lazy thread-safe, so concurrent first calls bind the callback only
        /// once.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
            ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

        internal static unsafe int GetItem(
            IntPtr listId,
            int index,
            out Aspose.Page.XPS.XpsMetadata.JobDigitalSignatureProcessing.JobDigitalSignatureProcessingOption value)
        {
            void* argOut_0 = default;

            int mResult__ = GetItemField.Value(
                listId,
                index,
                &argOut_0);

            if (mResult__ == 0)
            {
                value = (Aspose.Page.XPS.XpsMetadata.JobDigitalSignatureProcessing.JobDigitalSignatureProcessingOption) GenericMarshaler.ToObjInstanceRef( argOut_0) ;
                
                return mResult__;
            }
            // The out parameter must be assigned on every path, so a failure code yields null.
            value = null;
            return mResult__;
        }
    }
    #pragma warning restore 1591
}
