/*
 * Fetches one element of a host-side list as a PageBlendColorSpaceOption. The callback is resolved
 * once, on first use, from slot 0 of API table 38. It fills a handle, and ToObjInstance turns that
 * handle into the option object only after a zero status.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;



namespace Aspose.WrpGen.Generic {
internal static class PyApiList_12EA4BF6
{
private const int mTypePyApiOffset = 38;

private const int GetItemOffset = 0;

private static System.Lazy<GetItemDelegate> GetItemField =
new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
   mTypePyApiOffset, GetItemOffset));

[UnmanagedFunctionPointer(CallingConvention.StdCall)]
private unsafe delegate int GetItemDelegate(
   IntPtr listId, int index, IntPtr* oarg_0);

internal static unsafe int GetItem(IntPtr listId, int index,
out Aspose.Page.XPS.XpsMetadata.PageBlendColorSpace.PageBlendColorSpaceOption value)
{
IntPtr valuePtr;
int ret = GetItemField.Value(
listId,
index, &valuePtr);
if (ret == 0)
{
   value = ((Aspose.Page.XPS.XpsMetadata.PageBlendColorSpace.PageBlendColorSpaceOption)GenericMarshaler.ToObjInstance(valuePtr));
   return ret;
}
else
{
   // On any nonzero status the out value is still assigned, as C# requires, and the status goes
   // back unchanged.
   value = default;
   return ret;
}
}

}

}
