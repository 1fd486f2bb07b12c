/*
 * Reads one PageNegativeImageOption from the native sequence listId at position index. The getter
 * is resolved once through ExchangeHost using offset 130 and slot 0, and it writes a nint that
 * GenericMarshaler.ToObjInstance maps to an object, which is then cast. Any item handle it
 * returned is given to ExchangeHost.PyXdecRef.
 */
using System;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using Aspose.Page.XPS.XpsMetadata;
using static Aspose.Page.XPS.XpsMetadata.PageNegativeImage;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata;

#pragma warning disable CS1591
namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_A20EEE76
    {
        private const int mTypePyApiOffset = 130;
        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, nint* oarg_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        internal static unsafe int GetItem(nint listId, int index, out Aspose.Page.XPS.XpsMetadata.PageNegativeImage.PageNegativeImageOption value)
        {
            var handle = default(void*);
            try
            {
                var oarg_0 = default(nint);

                var result = GetItemField.Value(listId, index, &handle, &oarg_0);
                // Status 0 converts and casts. Any other status, for example 2, sets null and
                // returns that status.
                value = result == 0 ? (Aspose.Page.XPS.XpsMetadata.PageNegativeImage.PageNegativeImageOption) GenericMarshaler.ToObjInstance(oarg_0) : null;
                return result;
            }
            finally
            {
                // This check runs even if the getter or the cast throws, because it sits in
                // finally.
                if (handle != default)
                {
                    ExchangeHost.PyXdecRef(new System.IntPtr(handle));
                }
            }
        }
    }
}
