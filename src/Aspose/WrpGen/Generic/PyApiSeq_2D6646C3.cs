/*
 * Retrieves an IPageScalingItem from a native list by index. The callback fills a VariantArg
 * struct on the stack rather than returning a bare handle. Its address then goes to
 * GenericMarshaler.ToTwinOrgnInstance, with the interface and the RwpCs_ type as type arguments,
 * to build the managed result. Any temporary item pointer is released afterwards.
 */
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using System;


namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_2D6646C3
    {
        const int mTypePyApiOffset = 138;
        const int GetItemOffset = 0;

        internal static unsafe int GetItem(nint listId, int index, out Aspose.Page.XPS.XpsMetadata.PageScaling.IPageScalingItem value)
        {
            void* item = null;
            try
            {
                // oarg_0 is declared without initialisation because the callback writes it through
                // its address. It is read only after a zero status.
                global::Aspose.WrpGen.Interop.VariantArg oarg_0;
                int statusCode = GetItemField.Value(listId, index, &item, &oarg_0);
                if (statusCode == 0)
                    value = Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Page.XPS.XpsMetadata.PageScaling.IPageScalingItem, GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata.RwpCs_IPageSca_2743C411>(&oarg_0);
                else
                    value = null;

                return statusCode;
            }
            finally
            {
                // The temporary item is released whether or not the conversion succeeded, because
                // the finally block runs after the return value has been computed.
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
