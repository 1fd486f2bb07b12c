/*
 * Provides indexed access to a native list of JobOutputOptimizationOption values. GetItem calls a
 * delegate resolved on first use. When the status is zero, it converts the returned handle with
 * GenericMarshaler.ToObjInstance and casts the result. Before returning, it hands any temporary
 * item pointer to PyXdecRef.
 */
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using System;


namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_32B884BE
    {
        const int mTypePyApiOffset = 107;
        const int GetItemOffset = 0;

        internal static unsafe int GetItem(nint listId, int index, out Aspose.Page.XPS.XpsMetadata.JobOutputOptimization.JobOutputOptimizationOption value)
        {
            void* item = null;
            try
            {
                nint oarg_0;
                int statusCode = GetItemField.Value(listId, index, &item, &oarg_0);
                if (statusCode == 0)
                    value = (Aspose.Page.XPS.XpsMetadata.JobOutputOptimization.JobOutputOptimizationOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(oarg_0);
                else
                    value = null;

                // The raw status is the only failure signal, because this method raises no
                // exception of its own for a nonzero code.
                return statusCode;
            }
            finally
            {
                if ((item) != null)
                    ExchangeHost.PyXdecRef(new IntPtr(item));
            }
        }
        /// <summary>
        /// The callback is looked up on the first GetItem call and then cached in this static
        /// field.
        /// </summary>
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate ()
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(nint listId, int index, void** item, nint* oarg_0);
    }
}
