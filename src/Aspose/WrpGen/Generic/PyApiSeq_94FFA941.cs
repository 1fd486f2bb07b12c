/*
 * Fetches one element, by index, from a native sequence named by listId and returns it as an
 * IDocumentPrintTicketItem. GetItem calls a native getter that ExchangeHost resolves once, turns
 * the VariantArg it fills into a managed twin through GenericMarshaler, and in a finally block
 * passes any item handle the getter wrote to ExchangeHost.PyXdecRef.
 */
using System;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using Aspose.Page.XPS.XpsMetadata;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata;

#pragma warning disable CS1591
namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_94FFA941
    {
        private const int mTypePyApiOffset = 90;
        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, VariantArg* oarg_0);

        /// <summary>
        /// With isThreadSafe set to true, the factory runs at most once even when first calls race,
        /// and every later GetItem reuses that one delegate.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        internal static unsafe int GetItem(nint listId, int index, out Aspose.Page.XPS.XpsMetadata.IDocumentPrintTicketItem value)
        {
            var handle = default(void*);
            try
            {
                var oarg_0 = default(VariantArg);

                var result = GetItemField.Value(listId, index, &handle, &oarg_0);
                // Only status 0 converts oarg_0. Any other status, say 1, leaves value null and is
                // handed back unchanged.
                value = result == 0 ? GenericMarshaler.ToTwinOrgnInstance<Aspose.Page.XPS.XpsMetadata.IDocumentPrintTicketItem, RwpCs_IDocumen_73570F1E>(&oarg_0) : null;
                return result;
            }
            finally
            {
                if (handle != default)
                {
                    ExchangeHost.PyXdecRef(new System.IntPtr(handle));
                }
            }
        }
    }
}
