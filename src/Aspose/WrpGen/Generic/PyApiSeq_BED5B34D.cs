/*
 * Returns element index of native sequence listId as an IStapleOptionItem. A native getter,
 * resolved once by offset 146 and slot 0, fills a VariantArg. GenericMarshaler.ToTwinOrgnInstance
 * wraps it as RwpCs_IStapleO_EDC3A1D9, and any item handle the getter wrote goes to
 * ExchangeHost.PyXdecRef.
 */
using System;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using Aspose.Page.XPS.XpsMetadata;
using static Aspose.Page.XPS.XpsMetadata.Staple;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata;

#pragma warning disable CS1591
namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_BED5B34D
    {
        private const int mTypePyApiOffset = 146;
        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, VariantArg* oarg_0);

        /// <summary>
        /// The factory runs on the first GetItem call. Concurrent first callers share its single
        /// result.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        internal static unsafe int GetItem(nint listId, int index, out Aspose.Page.XPS.XpsMetadata.Staple.IStapleOptionItem value)
        {
            var handle = default(void*);
            try
            {
                var oarg_0 = default(VariantArg);

                var result = GetItemField.Value(listId, index, &handle, &oarg_0);
                // The twin is built while the handle is still held, because finally runs after
                // this. A nonzero status gives null.
                value = result == 0 ? GenericMarshaler.ToTwinOrgnInstance<Aspose.Page.XPS.XpsMetadata.Staple.IStapleOptionItem, RwpCs_IStapleO_EDC3A1D9>(&oarg_0) : null;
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
