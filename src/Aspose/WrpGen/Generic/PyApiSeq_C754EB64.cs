/*
 * Fetches a BindingOption by index from an externally held list, using the native callback at
 * offsets 97 and 0, which is resolved on first use. The out value is set on every path that
 * returns: converted on status 0, default otherwise.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Page.XPS.XpsMetadata.JobBindAllDocuments;

namespace Aspose.WrpGen.Generic
{
	internal static class PyApiSeq_C754EB64
	{
		private const int mTypePyApiOffset = 97;
		private const int GetItemOffset = 0;
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);  }, true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);
		internal static unsafe int GetItem(IntPtr listId, int index, out BindingOption value)
		{
			void* item = null;
			try
			{
				void* argOut_0_;
				int retval_ = GetItemField.Value(listId, index, &item, &argOut_0_);
				if (retval_ == 0)
				{
					value = (BindingOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(argOut_0_);
				}
				else
				{
					value = default(BindingOption);
				}
				return retval_;
			}
			finally
			{
				// Releases a handle the callback set even when the conversion or the cast throws.
				if (item != null)
				{
					Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((IntPtr)item);
				}
			}
		}
	}
}
