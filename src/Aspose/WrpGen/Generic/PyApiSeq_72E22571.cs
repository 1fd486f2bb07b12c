/*
 * Reads XmpValue items, by list handle and index, from a host list. The reader binds its StdCall
 * callback lazily through ExchangeHost at type slot 79 and method slot 0. It maps the returned
 * object handle to a managed XmpValue only when the status is 0, and always releases any returned
 * item reference.
 */
namespace Aspose.WrpGen.Generic
{
    using Aspose.Page.EPS.XMP;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;

    internal static class PyApiSeq_72E22571
    {
        private const int mTypePyApiOffset = 79;
        private const int GetItemOffset = 0;

        /// <summary>
        /// Returns the host code; value is null unless that code is 0.
        /// </summary>
        internal unsafe static int GetItem(IntPtr listId, int index, out Aspose.Page.EPS.XMP.XmpValue value)
        {
            void* valueRetPtr = null;

            try
            {
                IntPtr oarg_0;
                int retCode = GetItemField.Value(listId, index, &valueRetPtr, &oarg_0);
                if (0 == retCode)
                {
                    // ToObjInstance maps the handle back, and the cast throws InvalidCastException
                    // for any other object type.
                    value = (Aspose.Page.EPS.XMP.XmpValue)GenericMarshaler.ToObjInstance(oarg_0);
                }
                else
                {
                    value = default(Aspose.Page.EPS.XMP.XmpValue);
                }
                return retCode;
            }
            finally
            {
                if (valueRetPtr != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(valueRetPtr));
                }
            }
        }

        /// <summary>
        /// int DelegateSignatureD3E6(int32_t list_id, int32_t index, void* *item, uintptr_t *oarg_0);
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe private delegate int GetItemDelegate(IntPtr listId, int index, void* * item, IntPtr * oarg_0);

        /// <summary>
        /// Resolved once, on first use, and shared across threads.
        /// </summary>
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(
            () =>
            {
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
            }, true);
    }
}
