/*
 * Holds two list readers with the same shape. PyApiList_0ED966FC reads IPageMediaSizeOptionItem
 * elements through slot 0 of API table 48, and PyApiList_1505EA1D reads IPageMediaTypeItem
 * elements through slot 0 of table 49. Each resolves its callback on first use and lets it fill a
 * zeroed VariantArg. It converts the result with ToTwinOrgnInstance only when the status is zero;
 * otherwise the out value is default.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;



namespace Aspose.WrpGen.Generic {
internal static class PyApiList_0ED966FC
{
private const int mTypePyApiOffset = 48;

private const int GetItemOffset = 0;

/// <summary>
/// A Lazy&lt;T&gt; created from just a factory uses ExecutionAndPublication, so threads racing on
/// the first call still resolve the callback once.
/// </summary>
private static System.Lazy<GetItemDelegate> GetItemField =
new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
   mTypePyApiOffset, GetItemOffset));

[UnmanagedFunctionPointer(CallingConvention.StdCall)]
private unsafe delegate int GetItemDelegate(
   IntPtr listId, int index, VariantArg* oarg_0);

internal static unsafe int GetItem(IntPtr listId, int index,
out Aspose.Page.XPS.XpsMetadata.PageMediaSize.IPageMediaSizeOptionItem value)
{
// Zeroed before the call so the callback receives defined memory behind the pointer.
VariantArg valueVArg = default;
int ret = GetItemField.Value(
listId,
index, &valueVArg);
if (ret == 0)
{
   value = ((Aspose.Page.XPS.XpsMetadata.PageMediaSize.IPageMediaSizeOptionItem)GenericMarshaler.ToTwinOrgnInstance<Aspose.Page.XPS.XpsMetadata.PageMediaSize.IPageMediaSizeOptionItem, GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata.RwpCs_IPageMed_905EA443>(&valueVArg));
   return ret;
}
else
{
   value = default;
   return ret;
}
}

}

/// <summary>
/// Same pattern as the class above; it differs only in the table number, the element type and the
/// wrapper type passed to the conversion.
/// </summary>
internal static class PyApiList_1505EA1D
{
private const int mTypePyApiOffset = 49;

private const int GetItemOffset = 0;

private static System.Lazy<GetItemDelegate> GetItemField =
new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
   mTypePyApiOffset, GetItemOffset));

[UnmanagedFunctionPointer(CallingConvention.StdCall)]
private unsafe delegate int GetItemDelegate(
   IntPtr listId, int index, VariantArg* oarg_0);

internal static unsafe int GetItem(IntPtr listId, int index,
out Aspose.Page.XPS.XpsMetadata.PageMediaType.IPageMediaTypeItem value)
{
VariantArg valueVArg = default;
int ret = GetItemField.Value(
listId,
index, &valueVArg);
if (ret == 0)
{
   value = ((Aspose.Page.XPS.XpsMetadata.PageMediaType.IPageMediaTypeItem)GenericMarshaler.ToTwinOrgnInstance<Aspose.Page.XPS.XpsMetadata.PageMediaType.IPageMediaTypeItem, GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata.RwpCs_IPageMed_5606531E
>(&valueVArg));
   return ret;
}
else
{
   // A failed read still assigns the out parameter, and only the returned status tells the caller
   // something went wrong.
   value = default;
   return ret;
}
}

}

}
