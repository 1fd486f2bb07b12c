/*
 * Fetches one ErrorSheetWhenOption from a host sequence by index. GetItem invokes a callback
 * resolved once from offsets 105 and 0, converts the value handle on a zero status, and gives the
 * item handle to PyXdecRef afterwards.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata;

namespace Aspose.WrpGen.Generic
{
	internal static class PyApiSeq_D93C4507
	{
		const int mTypePyApiOffset = 105;

		const int GetItemOffset = 0;

		/// <summary>
		/// The first call to GetItem performs the lookup, and later calls reuse the same delegate.
		/// </summary>
		static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe delegate int  GetItemDelegate(System.IntPtr listId, int index, void** item, System.IntPtr* oarg_0);

		internal unsafe static int GetItem(System.IntPtr listId, int index, out Aspose.Page.XPS.XpsMetadata.JobErrorSheet.ErrorSheetWhen.ErrorSheetWhenOption value)
		{
			void* pyItem = null;
			try
			{
				 System.IntPtr ePyVal = default( System.IntPtr);
				int result = GetItemField.Value(listId, index, &pyItem, &ePyVal);
				// For a status of -1, value is the type's default and -1 is returned.
				if (result == 0)
					value = (Aspose.Page.XPS.XpsMetadata.JobErrorSheet.ErrorSheetWhen.ErrorSheetWhenOption)GenericMarshaler.ToObjInstance(ePyVal) ;
				else
					value = default(Aspose.Page.XPS.XpsMetadata.JobErrorSheet.ErrorSheetWhen.ErrorSheetWhenOption) ;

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
