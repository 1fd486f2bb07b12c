using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Reads byte buffers by index, passing a host buffer view that must be created before the call
    /// and released afterwards.
    /// </summary>
    internal static class PyApiSeq_728689B6
    {
        private const int mTypePyApiOffset = 151;
        private const int GetItemOffset = 0;

        internal unsafe static int GetItem(IntPtr listId, int index, out byte[] value)
        {
            void* valueRetPtr = null;

            // The view's size comes from the host, so the stack space matches whatever layout the
            // host uses for a buffer view.
            var BytesArgSize = VariantMarshaler.PyGetSizeOf.Value();
            // Stack memory is freed when the method returns, so the view must never outlive this
            // call.
            byte* oarg_0Value = stackalloc byte[BytesArgSize];
            var oarg_0Ptr = new IntPtr(oarg_0Value);
            // Initialized before the try block so the finally block can read its State even when
            // buffer creation throws.
            PyBytesArg oarg_0 =new PyBytesArg();
            try
            {
                // The host initializes the view in the stack block, and the argument then points
                // at it.
                VariantMarshaler.PyCreatePyBuffer.Value(oarg_0Ptr);
                oarg_0 = new PyBytesArg();oarg_0.View = oarg_0Ptr;

                int retCode = GetItemField.Value(listId, index, &valueRetPtr, &oarg_0);
                if (0 == retCode)
                {
                    // Copies the bytes into a managed array while the view is still valid, before
                    // finally releases it.
                    value = GenericMarshaler.ToBytes(&oarg_0);
                }
                else
                {
                    value = default(byte[]);
                }
                return retCode;
            }
            finally
            {
                if (valueRetPtr != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(valueRetPtr));
                }
                // A State of 1 marks a view holding a buffer, and only such a view is released;
                // any other state skips the release.
                if (oarg_0.State == 1)
                {
                    VariantMarshaler.PyReleasePyBufferView.Value(oarg_0Ptr);
                }
            }
        }

        /// <summary>
        /// int DelegateSignatureD3E6(int32_t list_id, int32_t index, void* *item, PyBytesArg *oarg_0);
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe private delegate int GetItemDelegate(IntPtr listId, int index, void* * item, PyBytesArg * oarg_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
            () =>
            {
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
            }, true);
    }
}
