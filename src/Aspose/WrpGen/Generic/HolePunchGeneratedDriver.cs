/*
 * Fetches one element of a host-side list as a HolePunchOption. The native GetItem callback is
 * resolved once, on first use, from slot 0 of API table 11. GetItem gives it a handle slot to fill
 * and converts that handle into the managed object only when the status is zero.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;



namespace Aspose.WrpGen.Generic {
internal static class PyApiList_121E86F8
{
private const int mTypePyApiOffset = 11;

private const int GetItemOffset = 0;

private static System.Lazy<GetItemDelegate> GetItemField =
new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
   mTypePyApiOffset, GetItemOffset));

[UnmanagedFunctionPointer(CallingConvention.StdCall)]
private unsafe delegate int GetItemDelegate(
   IntPtr listId, int index, IntPtr* oarg_0);

internal static unsafe int GetItem(IntPtr listId, int index,
out Aspose.Page.XPS.XpsMetadata.HolePunch.HolePunchOption value)
{
IntPtr valuePtr;
int ret = GetItemField.Value(
listId,
index, &valuePtr);
if (ret == 0)
{
   value = ((Aspose.Page.XPS.XpsMetadata.HolePunch.HolePunchOption)GenericMarshaler.ToObjInstance(valuePtr));
   return ret;
}
else
{
   // Any nonzero status gives the default value and is passed back unchanged for the caller to
   // interpret.
   value = default;
   return ret;
}
}

}

}
