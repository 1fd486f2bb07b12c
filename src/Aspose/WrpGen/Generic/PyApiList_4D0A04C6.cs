/*
 * Reads an IOutputBinItem from an interop list by handle and index. The callback writes a
 * VariantArg, which GenericMarshaler turns into the interface instance using the wrapper type
 * named as its second type argument.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_4D0A04C6
    {
        private const int mTypePyApiOffset = 35;
        private const int GetItemOffset = 0;
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Page.XPS.XpsMetadata.OutputBin.IOutputBinItem value)
        {
            VariantArg outputObjectArg0 = default;
            // The VariantArg is passed by address to the callback and then to the marshaler. A
            // nonzero code skips that second step, so value is left at its default and the code is
            // passed back.
            var retCode = GetItemField.Value(listId, index, &outputObjectArg0);
            if (retCode == 0)
            {
                value = GenericMarshaler.ToTwinOrgnInstance<Aspose.Page.XPS.XpsMetadata.OutputBin.IOutputBinItem, RwpCs_IOutputB_EB55470F>(&outputObjectArg0);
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
