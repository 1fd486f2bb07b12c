/*
 * Retrieves a PageICMRenderingIntentOption at a given index from an externally held list. GetItem
 * calls the callback looked up lazily at offsets 120 and 0 and converts the object reference only
 * when that call returns 0. It then returns the status code to the caller.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Page.XPS.XpsMetadata.PageICMRenderingIntent;

namespace Aspose.WrpGen.Generic
{
	internal static class PyApiSeq_BD33FD94
	{
		private const int mTypePyApiOffset = 120;
		private const int GetItemOffset = 0;
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);  }, true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);
		internal static unsafe int GetItem(IntPtr listId, int index, out PageICMRenderingIntentOption value)
		{
			void* item = null;
			try
			{
				void* argOut_0_;
				int retval_ = GetItemField.Value(listId, index, &item, &argOut_0_);
				if (retval_ == 0)
				{
					value = (PageICMRenderingIntentOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(argOut_0_);
				}
				else
				{
					value = default(PageICMRenderingIntentOption);
				}
				return retval_;
			}
			finally
			{
				// item starts null, so only a handle the callback actually set is released here,
				// whether the call succeeded, failed or threw.
				if (item != null)
				{
					Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((IntPtr)item);
				}
			}
		}
	}
}
