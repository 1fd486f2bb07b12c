/*
 * Reads one element of a host-side sequence as a JobDeviceLanguageOption. GetItem invokes a
 * StdCall callback, looked up through ExchangeHost by offsets 103 and 0, which fills an item
 * handle and a value handle. A zero status turns the value handle into the managed result.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata;

namespace Aspose.WrpGen.Generic
{
	internal static class PyApiSeq_D2D6F009
	{
		const int mTypePyApiOffset = 103;

		const int GetItemOffset = 0;

		/// <summary>
		/// With isThreadSafe true, the lookup runs once on first use, even when the first calls
		/// come in at the same time.
		/// </summary>
		static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe delegate int  GetItemDelegate(System.IntPtr listId, int index, void** item, System.IntPtr* oarg_0);

		internal unsafe static int GetItem(System.IntPtr listId, int index, out Aspose.Page.XPS.XpsMetadata.JobDeviceLanguage.JobDeviceLanguageOption value)
		{
			void* pyItem = null;
			try
			{
				 System.IntPtr ePyVal = default( System.IntPtr);
				int result = GetItemField.Value(listId, index, &pyItem, &ePyVal);
				if (result == 0)
					value = (Aspose.Page.XPS.XpsMetadata.JobDeviceLanguage.JobDeviceLanguageOption)GenericMarshaler.ToObjInstance(ePyVal) ;
				else
					value = default(Aspose.Page.XPS.XpsMetadata.JobDeviceLanguage.JobDeviceLanguageOption) ;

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
