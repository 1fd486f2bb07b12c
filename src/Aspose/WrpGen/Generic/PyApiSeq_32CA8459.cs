/*
 * Looks up the CollateOption at a given index of a native list handle. The callback behind GetItem
 * is obtained once from ExchangeHost using two offsets. It returns a status, a temporary item
 * pointer and an element handle, and the handle is converted only when the status is zero.
 */
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using System;


namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_32CA8459
    {
        /// <summary>
        /// These two constants are the only inputs to GetPyGenericCallback, so together they decide
        /// which callback GetItem invokes.
        /// </summary>
        const int mTypePyApiOffset = 81;
        const int GetItemOffset = 0;

        internal static unsafe int GetItem(nint listId, int index, out Aspose.Page.XPS.XpsMetadata.Collate.CollateOption value)
        {
            void* item = null;
            try
            {
                nint oarg_0;
                int statusCode = GetItemField.Value(listId, index, &item, &oarg_0);
                if (statusCode == 0)
                    value = (Aspose.Page.XPS.XpsMetadata.Collate.CollateOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(oarg_0);
                else
                    value = null;

                return statusCode;
            }
            finally
            {
                // Releasing the item in finally keeps the release on the error path and on the
                // path where the cast throws.
                if ((item) != null)
                    ExchangeHost.PyXdecRef(new IntPtr(item));
            }
        }
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate ()
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(nint listId, int index, void** item, nint* oarg_0);
    }
}
