/*
 * Reads a byte array at an index of a native sequence. GetItem sizes a buffer view with
 * VariantMarshaler helpers, allocates it on the stack and has it initialized. It then passes the
 * view with a PyBytesArg slot to a lazily resolved stdcall callback and converts the result with
 * ToBytes on a zero status. The view is released when the PyBytesArg reports IsAllocated as 1, and
 * any root object is released in the finally block.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    internal static class PyApiSeq_8A028265
    {
        private const int mTypePyApiOffset = 148;
        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, int index, out byte[] value)
        {
            void* rootObj = default;

            try
            {
                // The buffer size is queried at run time rather than fixed here.
                var structSize = VariantMarshaler.PyGetSizeOf.Value();

                // stackalloc memory is reclaimed when GetItem returns; the view is released before
                // then.
                var pyBufferView = stackalloc byte[structSize];

                var pyBufferViewPtr = new IntPtr(pyBufferView);

                VariantMarshaler.PyCreatePyBuffer.Value(pyBufferViewPtr);

                var itemOut_0 = default(PyBytesArg);

                // Unlike the single-pointer form, the callback here also receives the prepared
                // view ahead of the bytes slot.
                int cbRetVal = GetItemField.Value(listId, index, &rootObj, pyBufferViewPtr, &itemOut_0);

                // Marshal back outgoing parameters and return value
                if (cbRetVal == 0)
                {
                    value = GenericMarshaler.ToBytes(&itemOut_0);
                }
                else
                {
                    value = null;
                }

                // Checked whatever the status is, so an allocated view is released on failure too.
                if (itemOut_0.IsAllocated == 1)
                {
                    VariantMarshaler.PyReleasePyBufferView.Value(pyBufferViewPtr);
                }

                return cbRetVal;
            }
            finally
            {
                // release root object
                if (rootObj != null)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(new IntPtr(rootObj));
                }
            }
        }

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, IntPtr argOutView_0, PyBytesArg* argOut_0);
    }
}
