/*
 * Gets an IPageWatermarkItem from a native list by index, received as a variant from a host
 * callback resolved on first use.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_2A494361
    {
        private const int mTypePyApiOffset = 62;
        private const int GetItemOffset = 0;
        /// <summary>
        /// Lookup with 62 and 0 runs once; the thread-safe Lazy lets concurrent first callers share
        /// it.
        /// </summary>
        private readonly static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(62, 0) , true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, VariantArg* argOut_0);
        internal unsafe static int GetItem(IntPtr listId, int index, out Aspose.Page.XPS.XpsMetadata.PageWatermark.IPageWatermarkItem value)
        {
            VariantArg argOut_0;
            argOut_0 = new VariantArg();
            int op_rc = GetItemField.Value(listId, index, &argOut_0);
            // Only status 0 unwraps and casts the variant; other codes return null along with the
            // code.
            if ((op_rc == 0))
            {
                value = (Aspose.Page.XPS.XpsMetadata.PageWatermark.IPageWatermarkItem)GenericMarshaler.ToVarInstance(&argOut_0);
                return op_rc;
            }
            value = null;
            return op_rc;
        }
    }
}
