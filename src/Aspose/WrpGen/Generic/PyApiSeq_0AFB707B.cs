/*
 * Reads one element, by index, from a handle-identified sequence and returns it as an
 * IFeatureItem. The StdCall callback from ExchangeHost slot (91, 0) is resolved on first use. It
 * writes an item pointer and a VariantArg. GenericMarshaler.ToTwinOrgnInstance converts the
 * VariantArg into the interface value, and the item pointer is released afterwards in all cases.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_0AFB707B
    {
        private const int mTypePyApiOffset = 91;
        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, void** item, VariantArg* oarg_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        internal static unsafe int GetItem(IntPtr listId, Int32 index, out Aspose.Page.XPS.XpsMetadata.IFeatureItem value)
        {
            // Null until the callback stores an item; the finally block depends on that to decide
            // whether to release anything.
            void* sqItem = null;
            try
            {
                VariantArg oarg_0 = default(VariantArg);
                int ret = GetItemField.Value(listId, index, &sqItem, &oarg_0);
                if (ret == 0)
                {
                    value = GenericMarshaler.ToTwinOrgnInstance<Aspose.Page.XPS.XpsMetadata.IFeatureItem, GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata.RwpCs_IFeature_ADB1952B>(&oarg_0);
                    return ret;
                }
                else
                {
                    value = null;
                    return ret;
                }
            }
            finally
            {
                // Because this sits in finally, the item is released even if ToTwinOrgnInstance
                // throws, so a failed conversion does not leave the reference held.
                if (sqItem != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(sqItem));
                }
            }
        }

    }
}
