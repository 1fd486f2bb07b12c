/*
 * Reads element index of the native sequence listId as an IPropertyItem. A single lazily resolved
 * native getter fills a VariantArg, which GenericMarshaler converts into a managed twin, and any
 * item handle the getter produced is passed to ExchangeHost.PyXdecRef in a finally block.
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
    internal static class PyApiSeq_99BA112C
    {
        private const int mTypePyApiOffset = 97;
        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, VariantArg* oarg_0);

        /// <summary>
        /// The delegate is created on the first GetItem call and not at type load, and the
        /// thread-safe mode makes concurrent first calls share one instance.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        internal static unsafe int GetItem(nint listId, int index, out Aspose.Page.XPS.XpsMetadata.IPropertyItem value)
        {
            var handle = default(void*);
            try
            {
                var oarg_0 = default(VariantArg);

                var result = GetItemField.Value(listId, index, &handle, &oarg_0);
                // The conversion runs before the finally block, while the handle is still held. A
                // nonzero status gives null.
                value = result == 0 ? GenericMarshaler.ToTwinOrgnInstance<Aspose.Page.XPS.XpsMetadata.IPropertyItem, RwpCs_IPropert_4EB84093>(&oarg_0) : null;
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
