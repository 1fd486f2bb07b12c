/*
 * Fetches the PageSourceColorProfileOption at a given index of a native list handle. The cached
 * stdcall delegate returns a status, an optional temporary item pointer and an element handle. A
 * zero status makes ToObjInstance convert the handle, followed by a cast. Any other status yields
 * null, and PyXdecRef receives the item pointer if one was set.
 */
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using System;


namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_5AE498A1
    {
        const int mTypePyApiOffset = 140;
        const int GetItemOffset = 0;

        internal static unsafe int GetItem(nint listId, int index, out Aspose.Page.XPS.XpsMetadata.PageSourceColorProfile.PageSourceColorProfileOption value)
        {
            void* item = null;
            try
            {
                nint oarg_0;
                int statusCode = GetItemField.Value(listId, index, &item, &oarg_0);
                // For example, a return of 0 gives a cast option, while any nonzero value gives
                // null and that same value is returned.
                if (statusCode == 0)
                    value = (Aspose.Page.XPS.XpsMetadata.PageSourceColorProfile.PageSourceColorProfileOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(oarg_0);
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
        /// The delegate is resolved only on the first GetItem call and then cached for all later
        /// calls.
        /// </summary>
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate ()
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(nint listId, int index, void** item, nint* oarg_0);
    }
}
