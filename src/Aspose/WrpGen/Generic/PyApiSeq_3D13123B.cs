/*
 * Reads the IScoredPropertyItem at an index of a native sequence. The lazily bound callback writes
 * the element into a VariantArg on the stack. On status zero, the VariantArg's address goes to
 * GenericMarshaler.ToTwinOrgnInstance, typed by the interface and the RwpCs_ class. The temporary
 * item pointer is released afterwards.
 */
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using System;


namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_3D13123B
    {
        const int mTypePyApiOffset = 98;
        const int GetItemOffset = 0;

        internal static unsafe int GetItem(nint listId, int index, out Aspose.Page.XPS.XpsMetadata.IScoredPropertyItem value)
        {
            void* item = null;
            try
            {
                global::Aspose.WrpGen.Interop.VariantArg oarg_0;
                int statusCode = GetItemField.Value(listId, index, &item, &oarg_0);
                // oarg_0 is treated as filled only on status zero. A nonzero code returns null and
                // never reads the VariantArg.
                if (statusCode == 0)
                    value = Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Page.XPS.XpsMetadata.IScoredPropertyItem, GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata.RwpCs_IScoredP_EA7CAB8D>(&oarg_0);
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
        /// Here the last parameter points to a VariantArg, so the native side writes a whole struct
        /// into this method's stack memory.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(nint listId, int index, void** item, global::Aspose.WrpGen.Interop.VariantArg* oarg_0);
    }
}
