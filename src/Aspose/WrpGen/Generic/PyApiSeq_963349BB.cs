/*
 * Returns the element at index from the native sequence listId as an IPageWatermarkOptionItem. The
 * native getter is looked up lazily by table offset and slot, and its VariantArg output becomes a
 * managed twin through GenericMarshaler.ToTwinOrgnInstance. Afterwards any item handle it wrote
 * goes to ExchangeHost.PyXdecRef.
 */
using System;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using Aspose.Page.XPS.XpsMetadata;
using static Aspose.Page.XPS.XpsMetadata.PageWatermark;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata;

#pragma warning disable CS1591
namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_963349BB
    {
        /// <summary>
        /// The values 143 and 0 are passed together to GetPyGenericCallback to pick this sequence's
        /// getter.
        /// </summary>
        private const int mTypePyApiOffset = 143;
        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, VariantArg* oarg_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        internal static unsafe int GetItem(nint listId, int index, out Aspose.Page.XPS.XpsMetadata.PageWatermark.IPageWatermarkOptionItem value)
        {
            var handle = default(void*);
            try
            {
                var oarg_0 = default(VariantArg);

                var result = GetItemField.Value(listId, index, &handle, &oarg_0);
                // When the status is not 0, value is null, so callers must check the returned
                // status before using value.
                value = result == 0 ? GenericMarshaler.ToTwinOrgnInstance<Aspose.Page.XPS.XpsMetadata.PageWatermark.IPageWatermarkOptionItem, RwpCs_IPageWat_B983EB3F>(&oarg_0) : null;
                return result;
            }
            finally
            {
                // A handle still at its default means the getter wrote none, so there is nothing
                // to release.
                if (handle != default)
                {
                    ExchangeHost.PyXdecRef(new System.IntPtr(handle));
                }
            }
        }
    }
}
