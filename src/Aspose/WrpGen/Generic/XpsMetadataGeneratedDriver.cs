/*
 * Fetches one element of a host-side list as an IFeatureItem through a callback resolved lazily
 * from slot 0 of API table 13. The callback fills a VariantArg. ToTwinOrgnInstance converts it,
 * with RwpCs_IFeature_ADB1952B as its second type argument, only after a zero status; any other
 * status leaves the out value null and is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;



namespace Aspose.WrpGen.Generic {
internal static class PyApiList_0AFB707B
{
private const int mTypePyApiOffset = 13;

private const int GetItemOffset = 0;

private static System.Lazy<GetItemDelegate> GetItemField =
new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
   mTypePyApiOffset, GetItemOffset));

[UnmanagedFunctionPointer(CallingConvention.StdCall)]
private unsafe delegate int GetItemDelegate(
   IntPtr listId, int index, VariantArg* oarg_0);

internal static unsafe int GetItem(IntPtr listId, int index,
out Aspose.Page.XPS.XpsMetadata.IFeatureItem value)
{
VariantArg valueVArg = default;
int ret = GetItemField.Value(
listId,
index, &valueVArg);
if (ret == 0)
{
   value = ((Aspose.Page.XPS.XpsMetadata.IFeatureItem)GenericMarshaler.ToTwinOrgnInstance<Aspose.Page.XPS.XpsMetadata.IFeatureItem, GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata.RwpCs_IFeature_ADB1952B>(&valueVArg));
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
