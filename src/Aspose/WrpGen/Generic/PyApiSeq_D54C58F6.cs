/*
 * Retrieves a JobAccountingSheetOption by index from an externally held list. GetItem calls the
 * lazily resolved callback at offsets 96 and 0 and converts the object reference on status 0,
 * setting value to its default otherwise. It then releases any item handle returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Page.XPS.XpsMetadata.JobAccountingSheet;

namespace Aspose.WrpGen.Generic
{
	internal static class PyApiSeq_D54C58F6
	{
		private const int mTypePyApiOffset = 96;
		private const int GetItemOffset = 0;
		/// <summary>
		/// Created on first access to the field and reused afterwards, with thread safety enabled
		/// for that first creation.
		/// </summary>
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);  }, true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);
		internal static unsafe int GetItem(IntPtr listId, int index, out JobAccountingSheetOption value)
		{
			void* item = null;
			try
			{
				void* argOut_0_;
				int retval_ = GetItemField.Value(listId, index, &item, &argOut_0_);
				if (retval_ == 0)
				{
					value = (JobAccountingSheetOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(argOut_0_);
				}
				else
				{
					value = default(JobAccountingSheetOption);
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
