/*
 * Reads an int by index from an externally held list through a lazily resolved native callback. On
 * status 0 the int is copied out; otherwise value is 0.
 */
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
	internal static class PyApiSeq_A4A29720
	{
		private const int mTypePyApiOffset = 151;
		private const int GetItemOffset = 0;
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);  }, true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, int* argOut_0);
		internal static unsafe int GetItem(IntPtr listId, int index, out int value)
		{
			void* item = null;
			try
			{
				int argOut_0_ = 0;
				int retval_ = GetItemField.Value(listId, index, &item, &argOut_0_);
				if (retval_ == 0)
				{
					value = argOut_0_;
				}
				else
				{
					value = default(int);
				}
				return retval_;
			}
			finally
			{
				// This runs even on a non-zero status, so a handle the callback filled in is
				// released in every case.
				if (item != null)
				{
					Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((IntPtr)item);
				}
			}
		}
	}
}
