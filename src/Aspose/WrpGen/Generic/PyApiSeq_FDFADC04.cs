/*
 * Reads one IJobErrorSheetItem from a host-side sequence. GetItem calls the native callback
 * resolved lazily from offsets 106 and 0. When the status is 0, it converts the returned
 * VariantArg with GenericMarshaler.ToTwinOrgnInstance and RwpCs_IJobErro_79BFEEC8, and it returns
 * the status unchanged either way.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata;

namespace Aspose.WrpGen.Generic
{
	internal static class PyApiSeq_FDFADC04
	{
		const int mTypePyApiOffset = 106;

		const int GetItemOffset = 0;

		/// <summary>
		/// Resolved on first use only, then shared by all calls.
		/// </summary>
		static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe delegate int  GetItemDelegate(System.IntPtr listId, int index, void** item, VariantArg* oarg_0);

		internal unsafe static int GetItem(System.IntPtr listId, int index, out Aspose.Page.XPS.XpsMetadata.JobErrorSheet.IJobErrorSheetItem value)
		{
			// Null until set by the callback, so the finally block releases only a real handle.
			void* pyItem = null;
			try
			{
				 VariantArg eVal = default(VariantArg) ;
				int result = GetItemField.Value(listId, index, &pyItem, &eVal);
				if (result == 0)
					value = GenericMarshaler.ToTwinOrgnInstance<Aspose.Page.XPS.XpsMetadata.JobErrorSheet.IJobErrorSheetItem, RwpCs_IJobErro_79BFEEC8>(&eVal) ;
				else
					value = default(Aspose.Page.XPS.XpsMetadata.JobErrorSheet.IJobErrorSheetItem) ;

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
