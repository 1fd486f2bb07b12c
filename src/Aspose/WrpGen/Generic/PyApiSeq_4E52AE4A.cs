/*
 * Reads one IOutputBinOptionItem at a given index of a native sequence. The unmanaged callback,
 * cached after its first lookup through ExchangeHost, returns a status and fills a VariantArg. On
 * success, ToTwinOrgnInstance converts that struct using the interface and the RwpCs_ class. The
 * temporary item pointer is then handed to PyXdecRef.
 */
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using System;


namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_4E52AE4A
    {
        const int mTypePyApiOffset = 114;
        const int GetItemOffset = 0;

        internal static unsafe int GetItem(nint listId, int index, out Aspose.Page.XPS.XpsMetadata.OutputBin.IOutputBinOptionItem value)
        {
            void* item = null;
            try
            {
                global::Aspose.WrpGen.Interop.VariantArg oarg_0;
                int statusCode = GetItemField.Value(listId, index, &item, &oarg_0);
                // A nonzero status skips conversion entirely, so the VariantArg contents are
                // ignored on failure and value becomes null.
                if (statusCode == 0)
                    value = Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Page.XPS.XpsMetadata.OutputBin.IOutputBinOptionItem, GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata.RwpCs_IOutputB_409928E7>(&oarg_0);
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
        /// The lookup is deferred until GetItem first runs. The thread-safe Lazy instance then
        /// returns that same delegate for every later call.
        /// </summary>
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate ()
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(nint listId, int index, void** item, global::Aspose.WrpGen.Interop.VariantArg* oarg_0);
    }
}
