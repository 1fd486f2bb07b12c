/*
 * Reads element index of the native sequence listId as a JobDigitalSignatureProcessingOption. The
 * native getter, resolved lazily from offset 104 and slot 0, writes a nint that
 * GenericMarshaler.ToObjInstance maps to an object, which is then cast. Any item handle it wrote
 * is passed to ExchangeHost.PyXdecRef in a finally block.
 */
using System;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using Aspose.Page.XPS.XpsMetadata;
using static Aspose.Page.XPS.XpsMetadata.JobDigitalSignatureProcessing;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata;

#pragma warning disable CS1591
namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_D22D2580
    {
        /// <summary>
        /// This offset, together with GetItemOffset, picks the native getter. Both values must
        /// match the native side.
        /// </summary>
        private const int mTypePyApiOffset = 104;
        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, nint* oarg_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        internal static unsafe int GetItem(nint listId, int index, out Aspose.Page.XPS.XpsMetadata.JobDigitalSignatureProcessing.JobDigitalSignatureProcessingOption value)
        {
            var handle = default(void*);
            try
            {
                var oarg_0 = default(nint);

                var result = GetItemField.Value(listId, index, &handle, &oarg_0);
                // Status 0 converts. Any other status leaves null, and the caller receives that
                // status.
                value = result == 0 ? (Aspose.Page.XPS.XpsMetadata.JobDigitalSignatureProcessing.JobDigitalSignatureProcessingOption) GenericMarshaler.ToObjInstance(oarg_0) : null;
                return result;
            }
            finally
            {
                if (handle != default)
                {
                    ExchangeHost.PyXdecRef(new System.IntPtr(handle));
                }
            }
        }
    }
}
