/*
 * Reads a PageTrueTypeFontModeOption by index from an externally held list through a StdCall
 * callback resolved once, thread-safely, for offsets 138 and 0. The object reference it returns is
 * converted only when the status is 0.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Page.XPS.XpsMetadata.PageTrueTypeFontMode;

namespace Aspose.WrpGen.Generic
{
	internal static class PyApiSeq_D508B794
	{
		private const int mTypePyApiOffset = 138;
		private const int GetItemOffset = 0;
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);  }, true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);
		internal static unsafe int GetItem(IntPtr listId, int index, out PageTrueTypeFontModeOption value)
		{
			void* item = null;
			try
			{
				void* argOut_0_;
				int retval_ = GetItemField.Value(listId, index, &item, &argOut_0_);
				if (retval_ == 0)
				{
					value = (PageTrueTypeFontModeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(argOut_0_);
				}
				else
				{
					value = default(PageTrueTypeFontModeOption);
				}
				// Passes the callback's code through unchanged, so a return of 0 means value holds
				// the converted element and anything else means value is at its default.
				return retval_;
			}
			finally
			{
				if (item != null)
				{
					Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((IntPtr)item);
				}
			}
		}
	}
}
