/*
 * Provides indexed reads of PagePhotoPrintingIntentOption values from a native list handle.
 * GetItem calls a lazily resolved stdcall delegate that returns a status, a temporary item pointer
 * and an element handle. Status zero leads to ToObjInstance and a cast, and any other status
 * yields null. In both cases, a non-null item is released in finally.
 */
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using System;


namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_52A1F658
    {
        const int mTypePyApiOffset = 135;
        const int GetItemOffset = 0;

        internal static unsafe int GetItem(nint listId, int index, out Aspose.Page.XPS.XpsMetadata.PagePhotoPrintingIntent.PagePhotoPrintingIntentOption value)
        {
            void* item = null;
            try
            {
                nint oarg_0;
                int statusCode = GetItemField.Value(listId, index, &item, &oarg_0);
                // Only a zero status counts as success. For example, GetItem(list, 0, out v)
                // returning 0 sets v, while a return of 1 leaves v null.
                if (statusCode == 0)
                    value = (Aspose.Page.XPS.XpsMetadata.PagePhotoPrintingIntent.PagePhotoPrintingIntentOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(oarg_0);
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
        /// The two offset constants are the only arguments to this lookup, so they select the
        /// callback.
        /// </summary>
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate ()
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(nint listId, int index, void** item, nint* oarg_0);
    }
}
