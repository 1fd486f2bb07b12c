/*
 * Reads the IJobPrintTicketItem at an index of a native sequence. GetItem uses a delegate looked
 * up once through ExchangeHost, which reports a status and fills a VariantArg on the stack. A zero
 * status routes that struct to ToTwinOrgnInstance with the interface and the RwpCs_ class. A
 * finally block then releases any temporary item pointer the callback produced.
 */
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using System;


namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_5C7946D5
    {
        const int mTypePyApiOffset = 92;
        const int GetItemOffset = 0;

        internal static unsafe int GetItem(nint listId, int index, out Aspose.Page.XPS.XpsMetadata.IJobPrintTicketItem value)
        {
            void* item = null;
            try
            {
                global::Aspose.WrpGen.Interop.VariantArg oarg_0;
                int statusCode = GetItemField.Value(listId, index, &item, &oarg_0);
                // oarg_0 is read only here, after success. On failure, the struct written by the
                // callback is left unused.
                if (statusCode == 0)
                    value = Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Page.XPS.XpsMetadata.IJobPrintTicketItem, GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata.RwpCs_IJobPrin_A3796E77>(&oarg_0);
                else
                    value = null;

                return statusCode;
            }
            finally
            {
                // item was initialised to null before the call, so a pointer is released only if
                // the callback actually returned one.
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
