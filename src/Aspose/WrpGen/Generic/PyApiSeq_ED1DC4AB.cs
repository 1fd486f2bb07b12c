/*
 * Reads one IInputBinItem from a host-side sequence. The callback found at offsets 93 and 0 fills
 * a VariantArg with the element. On status 0, GenericMarshaler.ToTwinOrgnInstance turns it into
 * the result, using RwpCs_IInputBi_DA5285EA as the second type argument.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata;

namespace Aspose.WrpGen.Generic
{
	internal static class PyApiSeq_ED1DC4AB
	{
		const int mTypePyApiOffset = 93;

		const int GetItemOffset = 0;

		static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe delegate int  GetItemDelegate(System.IntPtr listId, int index, void** item, VariantArg* oarg_0);

		internal unsafe static int GetItem(System.IntPtr listId, int index, out Aspose.Page.XPS.XpsMetadata.InputBin.IInputBinItem value)
		{
			void* pyItem = null;
			try
			{
				 // Default-initialised; its contents are read only when the callback reports
				 // status 0.
				 VariantArg eVal = default(VariantArg) ;
				int result = GetItemField.Value(listId, index, &pyItem, &eVal);
				if (result == 0)
					value = GenericMarshaler.ToTwinOrgnInstance<Aspose.Page.XPS.XpsMetadata.InputBin.IInputBinItem, RwpCs_IInputBi_DA5285EA>(&eVal) ;
				else
					value = default(Aspose.Page.XPS.XpsMetadata.InputBin.IInputBinItem) ;

				return result;
			}
			finally
			{
				// Released on every path once set, whatever the status.
				if (pyItem != null)
				{
					ExchangeHost.PyXdecRef(new IntPtr(pyItem));
				}
			}
		}

	}

}
