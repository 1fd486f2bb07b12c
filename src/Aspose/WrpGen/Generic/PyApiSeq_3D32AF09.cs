/*
 * Returns the IOptionItem at a given index of a native list. GetItem calls a cached stdcall
 * delegate, which reports a status and fills a VariantArg. A zero status leads ToTwinOrgnInstance
 * to build the managed item from that struct. The finally block releases any temporary item
 * pointer.
 */
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using System;


namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_3D32AF09
    {
        const int mTypePyApiOffset = 95;
        const int GetItemOffset = 0;

        internal static unsafe int GetItem(nint listId, int index, out Aspose.Page.XPS.XpsMetadata.IOptionItem value)
        {
            void* item = null;
            try
            {
                // The struct lives on the stack, and only its address crosses to the callback, so
                // it is only valid within this call.
                global::Aspose.WrpGen.Interop.VariantArg oarg_0;
                int statusCode = GetItemField.Value(listId, index, &item, &oarg_0);
                if (statusCode == 0)
                    value = Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Page.XPS.XpsMetadata.IOptionItem, GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata.RwpCs_IOptionI_0AED4E90>(&oarg_0);
                else
                    value = null;

                return statusCode;
            }
            finally
            {
                // The release runs after the return value is computed, and also if
                // ToTwinOrgnInstance throws.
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
