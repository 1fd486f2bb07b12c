using System;
using System.Runtime.InteropServices;
using wstring = System.String;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_B3A70401
    {
        private const Int32 mTypePyApiOffset = 0x4E;
        private const Int32 GetItemOffset = 0x0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, Aspose.WrpGen.Interop.PyStringArg* oarg_0);
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); } ,true);
        /// <summary>
        /// Strings arrive in a PyStringArg struct whose address is passed to the host, not as a
        /// bare IntPtr. GenericMarshaler.ToString reads that struct only after a 0 status. On
        /// failure, value is null, matching the object-returning lists.
        /// </summary>
        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out wstring value) {var varr_0 = new Aspose.WrpGen.Interop.PyStringArg();var _result = GetItemField.Value( listId, index, &varr_0);if (_result == 0){var marg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(&varr_0); value = marg_0;return _result;}value=null; return _result;}
    }
}
