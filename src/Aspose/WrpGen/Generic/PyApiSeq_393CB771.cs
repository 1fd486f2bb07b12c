/*
 * Gets an IOutputBinOptionItem from a native sequence by index through a lazily bound StdCall
 * delegate. It returns the native status code and converts the delegate's VariantArg output only
 * when that code is 0.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.Page.XPS.XpsMetadata;
using Aspose.Page.XPS.XpsMetadata.OutputBin;
using Aspose.WrpGen.GC;
using Aspose.WrpGen.Interop;

#pragma warning disable 0169, 0219, 1591
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Invokes interop APIs to implement the generic building block IEnumerator:`1[Aspose.Page.XPS.XpsMetadata.OutputBin.IOutputBinOptionItem]
    /// </summary>
    internal static class PyApiSeq_393CB771
    {
        const int mTypePyApiOffset = 111;

        const int GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, int index, out IOutputBinOptionItem value)
        {
            void* itemId = null;
            try
            {
                var items = new VariantArg();
                // After this call itemId holds whatever handle the native side wrote, which the
                // finally block releases even if the next line throws.
                var rcode = GetItemField.Value(listId, index, &itemId, &items);
                value = rcode == 0 ? (IOutputBinOptionItem)GenericMarshaler.ToVarInstance(&items) : default;
                return rcode;
            }
            finally
            {
                if (itemId != null)
                    ExchangeHost.PyXdecRef(new IntPtr(itemId));
            }
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, VariantArg* argOut_0);

        /// <summary>
        /// Resolved by GetPyGenericCallback from the two offsets the first time Value is read.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField =
            new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
    }
}
#pragma warning restore 0169, 0219, 1591
