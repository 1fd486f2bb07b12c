/*
 * Returns the PageDeviceFontSubstitutionOption at a given index of a native sequence. GetItem
 * calls a StdCall delegate obtained from the host on first use, casts the object reference it
 * writes when the status is 0, and releases the item handle in a finally block.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.Page.XPS.XpsMetadata;
using Aspose.Page.XPS.XpsMetadata.PageDeviceFontSubstitution;
using Aspose.WrpGen.GC;
using Aspose.WrpGen.Interop;

#pragma warning disable 0169, 0219, 1591
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Invokes interop APIs to implement the generic building block IEnumerator:`1[Aspose.Page.XPS.XpsMetadata.PageDeviceFontSubstitution.PageDeviceFontSubstitutionOption]
    /// </summary>
    internal static class PyApiSeq_555F2A4F
    {
        const int mTypePyApiOffset = 118;

        const int GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, int index, out PageDeviceFontSubstitutionOption value)
        {
            void* itemId = null;
            try
            {
                // Null slot for the object reference; the native call fills it, and it is read
                // only on success.
                var items = default(void*);
                var rcode = GetItemField.Value(listId, index, &itemId, &items);
                value = rcode == 0 ? (PageDeviceFontSubstitutionOption)GenericMarshaler.ToObjInstanceRef(items) : default;
                return rcode;
            }
            finally
            {
                if (itemId != null)
                    ExchangeHost.PyXdecRef(new IntPtr(itemId));
            }
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);

        /// <summary>
        /// Lazy performs the host lookup once on first use, so a failure to resolve the callback
        /// shows up on the first GetItem call.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField =
            new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
    }
}
#pragma warning restore 0169, 0219, 1591
