/*
 * Returns element index of native sequence listId as a BindingOption. GetItem calls a getter that
 * ExchangeHost resolves once from offset 100 and slot 0, maps the nint it writes through
 * GenericMarshaler.ToObjInstance with a cast, and passes any item handle the getter wrote to
 * ExchangeHost.PyXdecRef.
 */
using System;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using Aspose.Page.XPS.XpsMetadata;
using static Aspose.Page.XPS.XpsMetadata.JobBindAllDocuments;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata;

#pragma warning disable CS1591
namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_C8CB158C
    {
        private const int mTypePyApiOffset = 100;
        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, nint* oarg_0);

        /// <summary>
        /// isThreadSafe true makes the callback lookup run at most once, even when the first calls
        /// race.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        internal static unsafe int GetItem(nint listId, int index, out Aspose.Page.XPS.XpsMetadata.JobBindAllDocuments.BindingOption value)
        {
            var handle = default(void*);
            try
            {
                var oarg_0 = default(nint);

                var result = GetItemField.Value(listId, index, &handle, &oarg_0);
                // A nonzero status gives null and is returned. On success, a wrong object type
                // makes the cast throw.
                value = result == 0 ? (Aspose.Page.XPS.XpsMetadata.JobBindAllDocuments.BindingOption) GenericMarshaler.ToObjInstance(oarg_0) : null;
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
