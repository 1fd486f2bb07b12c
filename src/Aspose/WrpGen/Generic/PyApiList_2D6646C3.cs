/*
 * Reads an IPageScalingItem from an interop list by handle and index. The unmanaged callback fills
 * a VariantArg, which GenericMarshaler turns into the managed interface instance, using a second,
 * wrapper type argument.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_2D6646C3
    {
        private const int mTypePyApiOffset = 60;
        private const int GetItemOffset = 0;
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Page.XPS.XpsMetadata.PageScaling.IPageScalingItem value)
        {
            VariantArg outputObjectArg0 = default;
            // The VariantArg is a stack local, so its address stays fixed while both the callback
            // and the marshaler use it. Any nonzero code leaves value at its default.
            var retCode = GetItemField.Value(listId, index, &outputObjectArg0);
            if (retCode == 0)
            {
                value = GenericMarshaler.ToTwinOrgnInstance<Aspose.Page.XPS.XpsMetadata.PageScaling.IPageScalingItem, RwpCs_IPageSca_2743C411>(&outputObjectArg0);
                return retCode;
            }
            value = default;
            return retCode;
        }
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, VariantArg* oarg_0);
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
         ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
    }
}
