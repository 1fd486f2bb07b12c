/*
 * Reads a string by index from an externally held list through a lazily resolved native callback
 * at offsets 153 and 0. The callback fills a PyStringArg, which GenericMarshaler.ToString converts
 * on status 0; otherwise value is null. Any item handle the callback set is released.
 */
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
	internal static class PyApiSeq_CBE911FC
	{
		private const int mTypePyApiOffset = 153;
		private const int GetItemOffset = 0;
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);  }, true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, Aspose.WrpGen.Interop.PyStringArg* argOut_0);
		internal static unsafe int GetItem(IntPtr listId, int index, out string value)
		{
			void* item = null;
			try
			{
				// Zeroed before the call so the structure passed by pointer starts in a defined
				// state.
				Aspose.WrpGen.Interop.PyStringArg argOut_0_ = default(Aspose.WrpGen.Interop.PyStringArg);
				int retval_ = GetItemField.Value(listId, index, &item, &argOut_0_);
				if (retval_ == 0)
				{
					value = Aspose.WrpGen.Interop.GenericMarshaler.ToString(&argOut_0_);
				}
				else
				{
					value = default(string);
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
