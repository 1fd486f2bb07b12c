/*
 * Fetches the BannerSheetOption at a given index of a native list handle. The GetItem callback is
 * resolved once from the two offset constants and invoked with an out slot for a temporary item
 * and one for the element handle. The handle becomes a managed object only when the call reports
 * status zero.
 */
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using System;


namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_29BCE0B9
    {
        const int mTypePyApiOffset = 109;
        const int GetItemOffset = 0;

        internal static unsafe int GetItem(nint listId, int index, out Aspose.Page.XPS.XpsMetadata.JobPrimaryBannerSheet.BannerSheetOption value)
        {
            void* item = null;
            try
            {
                nint oarg_0;
                int statusCode = GetItemField.Value(listId, index, &item, &oarg_0);
                if (statusCode == 0)
                    value = (Aspose.Page.XPS.XpsMetadata.JobPrimaryBannerSheet.BannerSheetOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(oarg_0);
                else
                    value = null;

                return statusCode;
            }
            finally
            {
                // Because this is a finally block, a non-null temporary item is passed to
                // PyXdecRef on the success path, the failure path, and when the conversion throws.
                if ((item) != null)
                    ExchangeHost.PyXdecRef(new IntPtr(item));
            }
        }
        /// <summary>
        /// Resolution waits for the first GetItem call, and the delegate is then kept in this
        /// static field for later calls.
        /// </summary>
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate ()
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(nint listId, int index, void** item, nint* oarg_0);
    }
}
