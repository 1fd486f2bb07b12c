/*
 * Fetches a BindingOption by index from an externally held list through a native callback resolved
 * on first use. On status 0 the returned object reference is converted with ToObjInstanceRef and
 * cast. On any other status value is left at its default, and the code is passed back unchanged.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Page.XPS.XpsMetadata.DocumentBinding;

namespace Aspose.WrpGen.Generic
{
	internal static class PyApiSeq_B2E4960C
	{
		private const int mTypePyApiOffset = 80;
		private const int GetItemOffset = 0;
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);  }, true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);
		internal static unsafe int GetItem(IntPtr listId, int index, out BindingOption value)
		{
			void* item = null;
			try
			{
				// Left unassigned because it is read only when the callback reports 0.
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
				if (item != null)
				{
					Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((IntPtr)item);
				}
			}
		}
	}
}
