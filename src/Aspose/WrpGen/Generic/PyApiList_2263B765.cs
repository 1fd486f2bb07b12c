/*
 * Reads one element of a list on the other side of the interop boundary, given its handle and
 * index, and returns it as a PageMirrorImageOption. It does this by calling an unmanaged callback
 * that is fetched on first use, then turning the returned object handle into a managed value.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_2263B765
    {
        private const int mTypePyApiOffset = 51;
        private const int GetItemOffset = 0;
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Page.XPS.XpsMetadata.PageMirrorImage.PageMirrorImageOption value)
        {
            IntPtr outputObjectArg0 = default;
            // The callback writes the element's handle into the stack local through its address.
            // On any nonzero return code that local is never read.
            var retCode = GetItemField.Value(listId, index, &outputObjectArg0);
            if (retCode == 0)
            {
                value = (Aspose.Page.XPS.XpsMetadata.PageMirrorImage.PageMirrorImageOption)GenericMarshaler.ToObjInstance((IntPtr)outputObjectArg0);
                return retCode;
            }
            value = default;
            return retCode;
        }
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* oarg_0);
        /// <summary>
        /// The delegate is resolved only once, on the first GetItem call. The true argument makes
        /// Lazy thread-safe, so concurrent first calls still build a single delegate.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
         ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
    }
}
