/*
 * Reads the ScaleOffsetAlignmentOption at one index of a native sequence. A host callback, looked
 * up lazily by offset, writes an item handle and an object reference; GetItem casts the reference
 * on status 0 and releases the handle afterwards.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.Page.XPS.XpsMetadata;
using Aspose.Page.XPS.XpsMetadata.PageScaling;
using Aspose.WrpGen.GC;
using Aspose.WrpGen.Interop;

#pragma warning disable 0169, 0219, 1591
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Invokes interop APIs to implement the generic building block IEnumerator:`1[Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignmentOption]
    /// </summary>
    internal static class PyApiSeq_51FA84D8
    {
        const int mTypePyApiOffset = 136;

        const int GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, int index, out ScaleOffsetAlignmentOption value)
        {
            void* itemId = null;
            try
            {
                var items = default(void*);
                var rcode = GetItemField.Value(listId, index, &itemId, &items);
                // A nonzero status gives the type's default value, and the status is handed back
                // unchanged.
                value = rcode == 0 ? (ScaleOffsetAlignmentOption)GenericMarshaler.ToObjInstanceRef(items) : default;
                return rcode;
            }
            finally
            {
                // Skipped when itemId is still null, meaning the native call wrote no handle.
                if (itemId != null)
                    ExchangeHost.PyXdecRef(new IntPtr(itemId));
            }
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);

        private static Lazy<GetItemDelegate> GetItemField =
            new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
    }
}
#pragma warning restore 0169, 0219, 1591
