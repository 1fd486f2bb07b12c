/*
 * Fetches a StapleOption element at an index from an interop list handle. It uses an unmanaged
 * callback resolved once, then converts the returned handle through GenericMarshaler.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_32A6C585
    {
        private const int mTypePyApiOffset = 69;
        private const int GetItemOffset = 0;
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Page.XPS.XpsMetadata.Staple.StapleOption value)
        {
            IntPtr outputObjectArg0 = default;
            // A zero code means the handle is valid and gets converted and cast. For example, a
            // code of 1 skips conversion and returns 1 with value at its default.
            var retCode = GetItemField.Value(listId, index, &outputObjectArg0);
            if (retCode == 0)
            {
                value = (Aspose.Page.XPS.XpsMetadata.Staple.StapleOption)GenericMarshaler.ToObjInstance((IntPtr)outputObjectArg0);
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
