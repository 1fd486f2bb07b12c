/*
 * Fetches a JobPageOrderOption by index from an externally held list through the callback at
 * offsets 105 and 0. On status 0 the object reference is converted and cast. Any item handle the
 * callback set is released in the finally block.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Page.XPS.XpsMetadata.JobPageOrder;

namespace Aspose.WrpGen.Generic
{
	internal static class PyApiSeq_CD350B9A
	{
		private const int mTypePyApiOffset = 105;
		private const int GetItemOffset = 0;
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);  }, true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);
		internal static unsafe int GetItem(IntPtr listId, int index, out JobPageOrderOption value)
		{
			void* item = null;
			try
			{
				// No initialiser is needed because the pointer is read only after a status of 0.
				void* argOut_0_;
				int retval_ = GetItemField.Value(listId, index, &item, &argOut_0_);
				if (retval_ == 0)
				{
					value = (JobPageOrderOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(argOut_0_);
				}
				else
				{
					value = default(JobPageOrderOption);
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
