/*
 * Reads one item of a host-side sequence as a JobAccountingSheetOption. The callback behind
 * GetItem comes from ExchangeHost by offsets 99 and 0 and is resolved lazily on the first call.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata;

namespace Aspose.WrpGen.Generic
{
	internal static class PyApiSeq_D2FB39DD
	{
		const int mTypePyApiOffset = 99;

		const int GetItemOffset = 0;

		static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe delegate int  GetItemDelegate(System.IntPtr listId, int index, void** item, System.IntPtr* oarg_0);

		internal unsafe static int GetItem(System.IntPtr listId, int index, out Aspose.Page.XPS.XpsMetadata.JobAccountingSheet.JobAccountingSheetOption value)
		{
			void* pyItem = null;
			try
			{
				 System.IntPtr ePyVal = default( System.IntPtr);
				// The callback writes an item handle and a value handle. Only the value handle is
				// unwrapped, via GenericMarshaler.ToObjInstance and a cast that throws if the
				// object has another type.
				int result = GetItemField.Value(listId, index, &pyItem, &ePyVal);
				if (result == 0)
					value = (Aspose.Page.XPS.XpsMetadata.JobAccountingSheet.JobAccountingSheetOption)GenericMarshaler.ToObjInstance(ePyVal) ;
				else
					value = default(Aspose.Page.XPS.XpsMetadata.JobAccountingSheet.JobAccountingSheetOption) ;

				return result;
			}
			finally
			{
				if (pyItem != null)
				{
					ExchangeHost.PyXdecRef(new IntPtr(pyItem));
				}
			}
		}

	}

}
