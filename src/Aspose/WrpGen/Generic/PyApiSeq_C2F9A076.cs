/*
 * Retrieves a BannerSheetOption by index from an externally held list through the callback at
 * offsets 79 and 0. It has the same shape as the other sequence readers but is bound to its own
 * table entry. On status 0 the object reference is converted and cast.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Page.XPS.XpsMetadata.DocumentBannerSheet;

namespace Aspose.WrpGen.Generic
{
	internal static class PyApiSeq_C2F9A076
	{
		private const int mTypePyApiOffset = 79;
		private const int GetItemOffset = 0;
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);  }, true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);
		internal static unsafe int GetItem(IntPtr listId, int index, out BannerSheetOption value)
		{
			void* item = null;
			try
			{
				void* argOut_0_;
				// The status code is kept and returned unchanged, whatever its value.
				int retval_ = GetItemField.Value(listId, index, &item, &argOut_0_);
				if (retval_ == 0)
				{
					value = (BannerSheetOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(argOut_0_);
				}
				else
				{
					value = default(BannerSheetOption);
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
