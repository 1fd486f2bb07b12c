/*
 * Returns the StapleOption at an index of a native sequence through one stdcall callback, bound
 * lazily from mTypePyApiOffset and GetItemOffset. Status zero triggers conversion of the returned
 * handle, and any other status yields null. Any temporary item pointer that the callback sets is
 * released in finally.
 */
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using System;


namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_32A6C585
    {
        const int mTypePyApiOffset = 147;
        const int GetItemOffset = 0;

        internal static unsafe int GetItem(nint listId, int index, out Aspose.Page.XPS.XpsMetadata.Staple.StapleOption value)
        {
            void* item = null;
            try
            {
                nint oarg_0;
                // Both out slots are passed by address. item starts as null so that the finally
                // block can tell whether the callback filled it.
                int statusCode = GetItemField.Value(listId, index, &item, &oarg_0);
                if (statusCode == 0)
                    value = (Aspose.Page.XPS.XpsMetadata.Staple.StapleOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(oarg_0);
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
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate ()
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(nint listId, int index, void** item, nint* oarg_0);
    }
}
