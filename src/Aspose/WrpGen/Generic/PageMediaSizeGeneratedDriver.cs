/*
 * Fetches one element of a host-side list as an IPageMediaSizeItem. The callback, resolved lazily
 * from slot 0 of API table 47, fills a VariantArg rather than a bare handle. On a zero status,
 * ToTwinOrgnInstance converts that VariantArg into the object, with RwpCs_IPageMed_FBD443B5 as its
 * second type argument.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;



namespace Aspose.WrpGen.Generic {
internal static class PyApiList_0D7A3953
{
private const int mTypePyApiOffset = 47;

private const int GetItemOffset = 0;

private static System.Lazy<GetItemDelegate> GetItemField =
new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
   mTypePyApiOffset, GetItemOffset));

[UnmanagedFunctionPointer(CallingConvention.StdCall)]
private unsafe delegate int GetItemDelegate(
   IntPtr listId, int index, VariantArg* oarg_0);

internal static unsafe int GetItem(IntPtr listId, int index,
out Aspose.Page.XPS.XpsMetadata.PageMediaSize.IPageMediaSizeItem value)
{
// Zeroed so the struct has defined contents when its address is passed out.
VariantArg valueVArg = default;
int ret = GetItemField.Value(
listId,
index, &valueVArg);
if (ret == 0)
{
   value = ((Aspose.Page.XPS.XpsMetadata.PageMediaSize.IPageMediaSizeItem)GenericMarshaler.ToTwinOrgnInstance<Aspose.Page.XPS.XpsMetadata.PageMediaSize.IPageMediaSizeItem, GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata.RwpCs_IPageMed_FBD443B5
>(&valueVArg));
   return ret;
}
else
{
   // A failed read returns null plus the unchanged nonzero status.
   value = default;
   return ret;
}
}

}

}
