
namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_728689B6
    {
        private const int mTypePyApiOffset = 73;
        private const int GetItemOffset = 0;

        private static readonly System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() =>
        {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, isThreadSafe: true);


        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, Aspose.WrpGen.Interop.PyBytesArg* oarg_0);

        /// <summary>
        /// Fetches one list item as Python byte data. The buffer view lives in stack memory sized
        /// at run time, so it must be released before this method returns.
        /// </summary>
        internal static unsafe int GetItem(System.IntPtr listId, int index, out System.Byte[] value)
        {
            // The view's size comes from the Python side rather than a .NET struct, so the stack
            // space always matches what the host writes into it.
            var pyGetSizeOf = Aspose.WrpGen.Interop.VariantMarshaler.PyGetSizeOf.Value();
            // Stack memory is freed when the method returns, so no pointer to it may be kept past
            // this call. ToBytes must copy the data out before the return.
            var oarg_0_data = stackalloc System.Byte[pyGetSizeOf];
            var oarg_0_data_ptr = new System.IntPtr(oarg_0_data);

            Aspose.WrpGen.Interop.PyBytesArg oarg_0_tmp = default;

            try
            {
                // The buffer view is set up before the callback sees it. If this call throws,
                // State is still 0 from the default value, so the finally block skips the release.
                Aspose.WrpGen.Interop.VariantMarshaler.PyCreatePyBuffer.Value(oarg_0_data_ptr);
                // This resets the argument after the view is created, so every field except View
                // starts at zero for the callback.
                oarg_0_tmp = default;
                oarg_0_tmp.View = oarg_0_data_ptr;
                // The callback writes into the argument through this pointer and can set State.
                // That is what lets the finally block see whether a view is held.
                var retVal = GetItemField.Value(listId, index, &oarg_0_tmp);
                if (retVal == 0)
                {
                    value = Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(&oarg_0_tmp);
                }
                else
                {
                    value = default;
                }
                return retVal;
            }
            finally
            {
                // The view is released only when State is 1. This covers both success and a
                // failing return code, so the view is not leaked when the callback fails after
                // filling it. When State stays 0 nothing is released, so the view is never freed
                // twice.
                if (oarg_0_tmp.State == 1)
                {
                    // This releases through the same stack address that was passed to
                    // PyCreatePyBuffer, so create and release always work on the same memory.
                    Aspose.WrpGen.Interop.VariantMarshaler.PyReleasePyBufferView.Value(oarg_0_data_ptr);
                }
            }
        }
    }
}
