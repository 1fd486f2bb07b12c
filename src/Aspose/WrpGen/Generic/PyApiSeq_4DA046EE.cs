/*
 * Turns the element at one index of a native sequence into a PageMirrorImageOption. It calls a
 * lazily obtained StdCall callback and converts its object-reference output with
 * GenericMarshaler.ToObjInstanceRef when the status code is 0.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.Page.XPS.XpsMetadata;
using Aspose.Page.XPS.XpsMetadata.PageMirrorImage;
using Aspose.WrpGen.GC;
using Aspose.WrpGen.Interop;

#pragma warning disable 0169, 0219, 1591
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Invokes interop APIs to implement the generic building block IEnumerator:`1[Aspose.Page.XPS.XpsMetadata.PageMirrorImage.PageMirrorImageOption]
    /// </summary>
    internal static class PyApiSeq_4DA046EE
    {
        const int mTypePyApiOffset = 126;

        const int GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, int index, out PageMirrorImageOption value)
        {
            void* itemId = null;
            try
            {
                var items = default(void*);
                var rcode = GetItemField.Value(listId, index, &itemId, &items);
                // On any other code value is the type's default and the code is returned as is, so
                // callers must check it.
                value = rcode == 0 ? (PageMirrorImageOption)GenericMarshaler.ToObjInstanceRef(items) : default;
                return rcode;
            }
            finally
            {
                // itemId is released whenever the native call set it, whether the conversion
                // succeeded or threw.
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
