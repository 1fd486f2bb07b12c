/*
 * Fetches one int element of a host-side list through a callback resolved lazily from slot 0 of
 * API table 76. The callback writes the int straight into a local, so no marshaling step is
 * needed. A nonzero status yields 0 and is returned as is.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;



namespace Aspose.WrpGen.Generic {
internal static class PyApiList_1C150A13
{
private const int mTypePyApiOffset = 76;

private const int GetItemOffset = 0;

private static System.Lazy<GetItemDelegate> GetItemField =
new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
   mTypePyApiOffset, GetItemOffset));

[UnmanagedFunctionPointer(CallingConvention.StdCall)]
private unsafe delegate int GetItemDelegate(
   IntPtr listId, int index, int* oarg_0);

internal static unsafe int GetItem(IntPtr listId, int index, out int value)
{
// Zeroed before its address is handed to the callback, so it holds a known value even if the
// callback writes nothing.
int valueNative = default;
int ret = GetItemField.Value(
listId,
index, &valueNative);
if (ret == 0)
{
   value = valueNative;
   return ret;
}
else
{
   value = default;
   return ret;
}
}

}

}
