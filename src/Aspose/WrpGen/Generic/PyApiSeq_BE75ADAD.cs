/*
 * Fetches a BannerSheetOption by index from an externally held list, using the callback table
 * entry at offsets 106 and 0. GetItem returns the callback's status and converts the object
 * reference only when that status is 0.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Page.XPS.XpsMetadata.JobPrimaryBannerSheet;

namespace Aspose.WrpGen.Generic
{
	internal static class PyApiSeq_BE75ADAD
	{
		private const int mTypePyApiOffset = 106;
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
				int retval_ = GetItemField.Value(listId, index, &item, &argOut_0_);
				if (retval_ == 0)
				{
					value = (BannerSheetOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(argOut_0_);
				}
				else
				{
					// A non-zero status leaves value at its default, so callers must check the
					// returned code before using value.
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
