/*
 * Fetches one element of a host-side list as a PageMediaColorOption. The callback is resolved
 * lazily from slot 0 of API table 46. It fills a handle that ToObjInstance converts into the
 * option object only on a zero status; otherwise the default value is returned alongside the
 * status.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;



namespace Aspose.WrpGen.Generic {
internal static class PyApiList_1AA115CF
{
private const int mTypePyApiOffset = 46;

private const int GetItemOffset = 0;

/// <summary>
/// A Lazy&lt;T&gt; built from a factory alone uses ExecutionAndPublication, so concurrent first
/// callers share a single lookup.
/// </summary>
private static System.Lazy<GetItemDelegate> GetItemField =
new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
   mTypePyApiOffset, GetItemOffset));

[UnmanagedFunctionPointer(CallingConvention.StdCall)]
private unsafe delegate int GetItemDelegate(
   IntPtr listId, int index, IntPtr* oarg_0);

internal static unsafe int GetItem(IntPtr listId, int index,
out Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption value)
{
IntPtr valuePtr;
int ret = GetItemField.Value(
listId,
index, &valuePtr);
if (ret == 0)
{
   value = ((Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption)GenericMarshaler.ToObjInstance(valuePtr));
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
