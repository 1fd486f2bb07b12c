/*
 * Wraps a single unmanaged callback that returns the JobPageOrderOption stored at an index of a
 * native list. Control goes from GetItem to the cached delegate, then to
 * GenericMarshaler.ToObjInstance and a cast when the status is zero. Last, the temporary item
 * pointer goes to PyXdecRef.
 */
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using System;


namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_2ABC5295
    {
        const int mTypePyApiOffset = 108;
        const int GetItemOffset = 0;

        internal static unsafe int GetItem(nint listId, int index, out Aspose.Page.XPS.XpsMetadata.JobPageOrder.JobPageOrderOption value)
        {
            void* item = null;
            try
            {
                nint oarg_0;
                int statusCode = GetItemField.Value(listId, index, &item, &oarg_0);
                if (statusCode == 0)
                    value = (Aspose.Page.XPS.XpsMetadata.JobPageOrder.JobPageOrderOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(oarg_0);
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
        /// The true argument makes the Lazy instance thread-safe, so concurrent first calls run the
        /// factory once and share one delegate.
        /// </summary>
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate ()
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        /// <summary>
        /// The attribute makes calls through this delegate use StdCall, so its parameter list has
        /// to match the native function it is bound to.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(nint listId, int index, void** item, nint* oarg_0);
    }
}
