/*
 * Fetches a CoverBackOption element from an interop list handle at a given index. It uses a
 * callback looked up by two fixed offsets and cached in a thread-safe Lazy.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_25023D7C
    {
        private const int mTypePyApiOffset = 7;
        private const int GetItemOffset = 0;
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Page.XPS.XpsMetadata.DocumentCoverBack.CoverBackOption value)
        {
            IntPtr outputObjectArg0 = default;
            // Only a return code of zero counts as success. In that case GenericMarshaler turns
            // the raw handle into a managed object, which is then cast. Otherwise value gets its
            // default and the code is returned unchanged.
            var retCode = GetItemField.Value(listId, index, &outputObjectArg0);
            if (retCode == 0)
            {
                value = (Aspose.Page.XPS.XpsMetadata.DocumentCoverBack.CoverBackOption)GenericMarshaler.ToObjInstance((IntPtr)outputObjectArg0);
                return retCode;
            }
            value = default;
            return retCode;
        }
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* oarg_0);
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
         ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
    }
}
