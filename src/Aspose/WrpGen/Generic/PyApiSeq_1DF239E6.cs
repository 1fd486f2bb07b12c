/*
 * Fetches one PagePhotoPrintingIntentOption by index from a native sequence through a lazily
 * resolved StdCall callback. The returned object reference is converted only on success, and any
 * item handle is released afterwards.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.Page.XPS.XpsMetadata;
using Aspose.Page.XPS.XpsMetadata.PagePhotoPrintingIntent;
using Aspose.WrpGen.GC;
using Aspose.WrpGen.Interop;

#pragma warning disable 0169, 0219, 1591
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Invokes interop APIs to implement the generic building block IEnumerator:`1[Aspose.Page.XPS.XpsMetadata.PagePhotoPrintingIntent.PagePhotoPrintingIntentOption]
    /// </summary>
    internal static class PyApiSeq_1DF239E6
    {
        /// <summary>
        /// Paired with GetItemOffset, it selects which host callback GetPyGenericCallback returns
        /// for this sequence type.
        /// </summary>
        const int mTypePyApiOffset = 132;

        const int GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, int index, out PagePhotoPrintingIntentOption value)
        {
            void* itemId = null;
            try
            {
                var items = default(void*);
                var rcode = GetItemField.Value(listId, index, &itemId, &items);
                // A nonzero code skips conversion, so the out value is the type's default and the
                // code goes back to the caller.
                value = rcode == 0 ? (PagePhotoPrintingIntentOption)GenericMarshaler.ToObjInstanceRef(items) : default;
                return rcode;
            }
            finally
            {
                // The finally block releases the handle even if the cast to the option type
                // throws.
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
