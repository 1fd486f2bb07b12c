/*
 * Reads an XpsGradientStop by index from an externally held list through a callback resolved once
 * for offsets 145 and 0. The object reference it returns is converted and cast when the status is
 * 0; otherwise value keeps its default.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Page.XPS.XpsModel;

namespace Aspose.WrpGen.Generic
{
	internal static class PyApiSeq_DF5DD5A5
	{
		private const int mTypePyApiOffset = 145;
		private const int GetItemOffset = 0;
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);  }, true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);
		internal static unsafe int GetItem(IntPtr listId, int index, out XpsGradientStop value)
		{
			void* item = null;
			try
			{
				void* argOut_0_;
				int retval_ = GetItemField.Value(listId, index, &item, &argOut_0_);
				if (retval_ == 0)
				{
					value = (XpsGradientStop)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(argOut_0_);
				}
				else
				{
					value = default(XpsGradientStop);
				}
				return retval_;
			}
			finally
			{
				// item is non-null only if the callback wrote a handle into it, so only then is
				// that handle released.
				if (item != null)
				{
					Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((IntPtr)item);
				}
			}
		}
	}
}
