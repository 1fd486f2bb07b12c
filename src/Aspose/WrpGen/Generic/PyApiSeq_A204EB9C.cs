/*
 * Fetches element index of native sequence listId as a DocumentSeparatorSheetOption. Unlike
 * getters that fill a VariantArg, this getter writes a raw nint that
 * GenericMarshaler.ToObjInstance turns into an object, which is then cast. Any item handle the
 * getter wrote is passed to ExchangeHost.PyXdecRef afterwards.
 */
using System;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using Aspose.Page.XPS.XpsMetadata;
using static Aspose.Page.XPS.XpsMetadata.DocumentSeparatorSheet;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata;

#pragma warning disable CS1591
namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_A204EB9C
    {
        private const int mTypePyApiOffset = 87;
        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, nint* oarg_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        internal static unsafe int GetItem(nint listId, int index, out Aspose.Page.XPS.XpsMetadata.DocumentSeparatorSheet.DocumentSeparatorSheetOption value)
        {
            var handle = default(void*);
            try
            {
                var oarg_0 = default(nint);

                var result = GetItemField.Value(listId, index, &handle, &oarg_0);
                // The explicit cast throws InvalidCastException if the object is not a
                // DocumentSeparatorSheetOption. A nonzero status skips conversion and yields null.
                value = result == 0 ? (Aspose.Page.XPS.XpsMetadata.DocumentSeparatorSheet.DocumentSeparatorSheetOption) GenericMarshaler.ToObjInstance(oarg_0) : null;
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
