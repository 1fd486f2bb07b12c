/*
 * Fetches the BannerSheetOption at a given index of a native list handle, using a callback
 * resolved lazily from a pair of offsets. On status zero, the handle written to oarg_0 is
 * converted by GenericMarshaler.ToObjInstance and cast. Otherwise the out value is null. Any
 * temporary item is passed to PyXdecRef.
 */
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using System;


namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_45F38C18
    {
        const int mTypePyApiOffset = 82;
        const int GetItemOffset = 0;

        internal static unsafe int GetItem(nint listId, int index, out Aspose.Page.XPS.XpsMetadata.DocumentBannerSheet.BannerSheetOption value)
        {
            void* item = null;
            try
            {
                nint oarg_0;
                // For example, status 0 with a valid handle produces a converted option. A status
                // of 2 returns 2 and leaves value null.
                int statusCode = GetItemField.Value(listId, index, &item, &oarg_0);
                if (statusCode == 0)
                    value = (Aspose.Page.XPS.XpsMetadata.DocumentBannerSheet.BannerSheetOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(oarg_0);
                else
                    value = null;

                return statusCode;
            }
            finally
            {
                if ((item) != null)
                    ExchangeHost.PyXdecRef(new IntPtr(item));
            }
        }
        /// <summary>
        /// The Lazy instance is thread-safe, so the lookup runs once even under concurrent first
        /// use.
        /// </summary>
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate ()
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(nint listId, int index, void** item, nint* oarg_0);
    }
}
