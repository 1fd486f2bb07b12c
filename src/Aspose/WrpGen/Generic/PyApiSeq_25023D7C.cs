/*
 * Reads one CoverBackOption element from a native-side list through an unmanaged callback that is
 * resolved lazily. GetItem fetches the cached delegate, passes it the list handle, the index and
 * two out slots, and converts the returned handle only on success. It then releases the temporary
 * item pointer in a finally block.
 */
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using System;


namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_25023D7C
    {
        const int mTypePyApiOffset = 85;
        const int GetItemOffset = 0;

        internal static unsafe int GetItem(nint listId, int index, out Aspose.Page.XPS.XpsMetadata.DocumentCoverBack.CoverBackOption value)
        {
            void* item = null;
            try
            {
                nint oarg_0;
                // A nonzero status leaves value null and is returned unchanged, so callers must
                // test the return value rather than the out value. For example, a status of 0
                // yields a converted element, while any other status yields null.
                int statusCode = GetItemField.Value(listId, index, &item, &oarg_0);
                if (statusCode == 0)
                    value = (Aspose.Page.XPS.XpsMetadata.DocumentCoverBack.CoverBackOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(oarg_0);
                else
                    value = null;

                return statusCode;
            }
            finally
            {
                // item starts as null, so this test is true only when the callback actually stored
                // a pointer.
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
