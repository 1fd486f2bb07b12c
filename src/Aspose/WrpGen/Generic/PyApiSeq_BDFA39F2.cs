/*
 * Reads a PageOrientationOption by index from an externally held list through a native StdCall
 * callback fetched once via a thread-safe Lazy. The status code is returned as is, and value is
 * converted only for status 0.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Page.XPS.XpsMetadata.PageOrientation;

namespace Aspose.WrpGen.Generic
{
	internal static class PyApiSeq_BDFA39F2
	{
		private const int mTypePyApiOffset = 128;
		private const int GetItemOffset = 0;
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);  }, true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);
		internal static unsafe int GetItem(IntPtr listId, int index, out PageOrientationOption value)
		{
			void* item = null;
			try
			{
				void* argOut_0_;
				int retval_ = GetItemField.Value(listId, index, &item, &argOut_0_);
				if (retval_ == 0)
				{
					// The cast throws if the converted object is not a PageOrientationOption; even
					// then, the finally block still releases the item handle.
					value = (PageOrientationOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(argOut_0_);
				}
				else
				{
					value = default(PageOrientationOption);
				}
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
