/*
 * Reads one element, by index, from a list behind an IntPtr handle, and returns it as a
 * PageICMRenderingIntentOption. The StdCall callback at ExchangeHost slot (45, 0) is resolved on
 * first use. Its pointer output goes through GenericMarshaler.ToObjInstance and a cast.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_EA259A5F
    {
        private const int mTypePyApiOffset = 45;
        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, IntPtr* oarg_0);

        /// <summary>
        /// Only one thread runs the factory because of the true flag, so the lookup happens once
        /// for this class.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        internal static unsafe int GetItem(IntPtr listId, Int32 index, out Aspose.Page.XPS.XpsMetadata.PageICMRenderingIntent.PageICMRenderingIntentOption value)
        {
            IntPtr oarg_0 = default(IntPtr);
            int ret = GetItemField.Value(listId, index, &oarg_0);
            // A non-zero status is returned untouched and value is null, so a caller looping over
            // indices can stop on the first failure code.
            if (ret == 0)
            {
                value = (Aspose.Page.XPS.XpsMetadata.PageICMRenderingIntent.PageICMRenderingIntentOption)(GenericMarshaler.ToObjInstance(oarg_0));
                return ret;
            }
            else
            {
                value = null;
                return ret;
            }
        }

    }
}
