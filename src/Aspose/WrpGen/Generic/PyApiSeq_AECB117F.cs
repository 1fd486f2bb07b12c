/*
 * Fetches element index of native sequence listId as an IInputBinOptionItem. A native getter,
 * resolved once by offset 94 and slot 0, fills a VariantArg that
 * GenericMarshaler.ToTwinOrgnInstance turns into a managed twin of type RwpCs_IInputBi_D1799590.
 * Any item handle it returned is passed to ExchangeHost.PyXdecRef.
 */
using System;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using Aspose.Page.XPS.XpsMetadata;
using static Aspose.Page.XPS.XpsMetadata.InputBin;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata;

#pragma warning disable CS1591
namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_AECB117F
    {
        private const int mTypePyApiOffset = 94;
        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, VariantArg* oarg_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        internal static unsafe int GetItem(nint listId, int index, out Aspose.Page.XPS.XpsMetadata.InputBin.IInputBinOptionItem value)
        {
            var handle = default(void*);
            try
            {
                var oarg_0 = default(VariantArg);

                var result = GetItemField.Value(listId, index, &handle, &oarg_0);
                // The conversion reads oarg_0 before finally releases the handle. A nonzero
                // status, such as 1, gives null.
                value = result == 0 ? GenericMarshaler.ToTwinOrgnInstance<Aspose.Page.XPS.XpsMetadata.InputBin.IInputBinOptionItem, RwpCs_IInputBi_D1799590>(&oarg_0) : null;
                return result;
            }
            finally
            {
                // This runs whether GetItem returns or throws.
                if (handle != default)
                {
                    ExchangeHost.PyXdecRef(new System.IntPtr(handle));
                }
            }
        }
    }
}
