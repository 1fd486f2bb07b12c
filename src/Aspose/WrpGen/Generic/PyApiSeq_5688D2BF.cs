/*
 * Looks up an IPageMediaTypeOptionItem by index in a native sequence. GetItem invokes a stdcall
 * delegate resolved lazily from mTypePyApiOffset and GetItemOffset. That delegate fills a stack
 * VariantArg and may store a temporary item pointer. On a zero status, ToTwinOrgnInstance turns
 * the VariantArg into the managed interface. The item pointer is released in finally whatever the
 * outcome.
 */
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using System;


namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_5688D2BF
    {
        const int mTypePyApiOffset = 128;
        const int GetItemOffset = 0;

        internal static unsafe int GetItem(nint listId, int index, out Aspose.Page.XPS.XpsMetadata.PageMediaType.IPageMediaTypeOptionItem value)
        {
            void* item = null;
            try
            {
                global::Aspose.WrpGen.Interop.VariantArg oarg_0;
                int statusCode = GetItemField.Value(listId, index, &item, &oarg_0);
                // Any status other than zero is passed straight back with value set to null, so
                // the caller decides how to treat the failure.
                if (statusCode == 0)
                    value = Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Page.XPS.XpsMetadata.PageMediaType.IPageMediaTypeOptionItem, GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata.RwpCs_IPageMed_ED527D65>(&oarg_0);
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

        /// <summary>
        /// The final parameter is a VariantArg pointer rather than a handle, so the delegate type
        /// must keep that exact shape for the callback bound to it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(nint listId, int index, void** item, global::Aspose.WrpGen.Interop.VariantArg* oarg_0);
    }
}
