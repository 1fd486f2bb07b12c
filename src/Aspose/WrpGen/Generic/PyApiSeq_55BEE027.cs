/*
 * Returns the IPageWatermarkItem at an index of a native list. The callback behind GetItem is
 * fetched once and then reused. It writes a status, a temporary item pointer and a VariantArg. On
 * status zero, the VariantArg's address is converted by ToTwinOrgnInstance with the interface and
 * RwpCs_ type arguments. Any non-null item pointer is then released.
 */
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using System;


namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_55BEE027
    {
        const int mTypePyApiOffset = 142;
        const int GetItemOffset = 0;

        internal static unsafe int GetItem(nint listId, int index, out Aspose.Page.XPS.XpsMetadata.PageWatermark.IPageWatermarkItem value)
        {
            void* item = null;
            try
            {
                // The VariantArg is filled by the native callback through its address and is not
                // valid until a zero status is seen.
                global::Aspose.WrpGen.Interop.VariantArg oarg_0;
                int statusCode = GetItemField.Value(listId, index, &item, &oarg_0);
                if (statusCode == 0)
                    value = Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Page.XPS.XpsMetadata.PageWatermark.IPageWatermarkItem, GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata.RwpCs_IPageWat_A200A627>(&oarg_0);
                else
                    value = null;

                return statusCode;
            }
            finally
            {
                // Placing the release in finally keeps it on every exit path, including a throw
                // from ToTwinOrgnInstance.
                if ((item) != null)
                    ExchangeHost.PyXdecRef(new IntPtr(item));
            }
        }
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate ()
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(nint listId, int index, void** item, global::Aspose.WrpGen.Interop.VariantArg* oarg_0);
    }
}
