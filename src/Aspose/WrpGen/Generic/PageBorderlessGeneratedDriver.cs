/*
 * Fetches one element of a host-side list as a PageBorderlessOption. It uses a callback resolved
 * lazily from slot 0 of API table 39. The callback writes a handle that is converted with
 * ToObjInstance only when it reports zero, so a failed read never touches the handle.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;



namespace Aspose.WrpGen.Generic {
internal static class PyApiList_0A2313CB
{
private const int mTypePyApiOffset = 39;

private const int GetItemOffset = 0;

private static System.Lazy<GetItemDelegate> GetItemField =
new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
   mTypePyApiOffset, GetItemOffset));

[UnmanagedFunctionPointer(CallingConvention.StdCall)]
private unsafe delegate int GetItemDelegate(
   IntPtr listId, int index, IntPtr* oarg_0);

internal static unsafe int GetItem(IntPtr listId, int index,
out Aspose.Page.XPS.XpsMetadata.PageBorderless.PageBorderlessOption value)
{
IntPtr valuePtr;
int ret = GetItemField.Value(
listId,
index, &valuePtr);
if (ret == 0)
{
   value = ((Aspose.Page.XPS.XpsMetadata.PageBorderless.PageBorderlessOption)GenericMarshaler.ToObjInstance(valuePtr));
   return ret;
}
else
{
   // A nonzero status leaves the caller with null and the same status, so failure must be detected
   // from the return value.
   value = default;
   return ret;
}
}

}

}
