using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_A4A4219C
    {
        private const Int32 mTypePyApiOffset = 0x4D;
        private const Int32 GetItemOffset = 0x0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, float* oarg_0);
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); } ,true);
        /// <summary>
        /// Floats come back by value in a local, so no marshaler call is needed. On a nonzero
        /// status, value is set to new float(), which is 0, instead of null. A caller that ignores
        /// the status cannot tell a failed lookup from a stored 0.0f, so the status code is the
        /// only failure signal.
        /// </summary>
        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out float value) {var varr_0 = new float();var _result = GetItemField.Value( listId, index, &varr_0);if (_result == 0){ var marg_0 = varr_0; value = marg_0;return _result;}value = new float(); return _result;}
    }
}
