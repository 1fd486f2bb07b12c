/*
 * Retrieves an IOutputBinItem by index from a native list handle. The GetItem delegate is resolved
 * once, called with pointers to a temporary item slot and a stack VariantArg, and its status
 * decides the result. Status zero sends the VariantArg to ToTwinOrgnInstance along with the RwpCs_
 * type, and any other status returns null.
 */
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using System;


namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_4D0A04C6
    {
        const int mTypePyApiOffset = 113;
        const int GetItemOffset = 0;

        internal static unsafe int GetItem(nint listId, int index, out Aspose.Page.XPS.XpsMetadata.OutputBin.IOutputBinItem value)
        {
            void* item = null;
            try
            {
                // The callback fills this struct through its address. It is read only after the
                // zero-status check below.
                global::Aspose.WrpGen.Interop.VariantArg oarg_0;
                int statusCode = GetItemField.Value(listId, index, &item, &oarg_0);
                if (statusCode == 0)
                    value = Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Page.XPS.XpsMetadata.OutputBin.IOutputBinItem, GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata.RwpCs_IOutputB_EB55470F>(&oarg_0);
                else
                    value = null;

                return statusCode;
            }
            finally
            {
                // Because this is a finally block, the release also happens when the marshaling
                // call throws, not just after a normal return.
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
