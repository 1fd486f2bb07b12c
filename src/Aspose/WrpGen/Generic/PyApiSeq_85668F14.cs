/*
 * Gets the StapleOption at an index of a native sequence. GetItem calls a stdcall callback
 * resolved lazily from offsets 144 and 0. It converts the returned pointer to an object reference
 * when the status is zero and leaves value null otherwise.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    internal static class PyApiSeq_85668F14
    {
        private const int mTypePyApiOffset = 144;
        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Page.XPS.XpsMetadata.Staple.StapleOption value)
        {
            // Filled in by the callback and released in the finally block when non-null.
            void* rootObj = default;

            try
            {
                var itemOut_0 = default(void*);

                int cbRetVal = GetItemField.Value(listId, index, &rootObj, &itemOut_0);

                // Marshal back outgoing parameters and return value
                if (cbRetVal == 0)
                {
                    // The cast throws if the referenced object is not a StapleOption; the finally
                    // block still releases the root object.
                    value = (Aspose.Page.XPS.XpsMetadata.Staple.StapleOption)GenericMarshaler.ToObjInstanceRef(itemOut_0);
                }
                else
                {
                    value = null;
                }

                // The status is returned unchanged; a nonzero status always comes with a null
                // value.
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
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);
    }
}
