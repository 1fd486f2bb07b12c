/*
 * Fetches one IPageResolutionItem from a host sequence by index. The callback at offsets 136 and 0
 * fills a VariantArg, which GenericMarshaler.ToTwinOrgnInstance converts on status 0 with
 * RwpCs_IPageRes_CCD6ACED as the second type argument. The item handle it also writes goes to
 * PyXdecRef in the finally block.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata;

namespace Aspose.WrpGen.Generic
{
	internal static class PyApiSeq_FDD10DD1
	{
		const int mTypePyApiOffset = 136;

		const int GetItemOffset = 0;

		static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe delegate int  GetItemDelegate(System.IntPtr listId, int index, void** item, VariantArg* oarg_0);

		internal unsafe static int GetItem(System.IntPtr listId, int index, out Aspose.Page.XPS.XpsMetadata.PageResolution.IPageResolutionItem value)
		{
			void* pyItem = null;
			try
			{
				 VariantArg eVal = default(VariantArg) ;
				// Both outputs are passed by address, and eVal is read only when the status is 0.
				int result = GetItemField.Value(listId, index, &pyItem, &eVal);
				if (result == 0)
					value = GenericMarshaler.ToTwinOrgnInstance<Aspose.Page.XPS.XpsMetadata.PageResolution.IPageResolutionItem, RwpCs_IPageRes_CCD6ACED>(&eVal) ;
				else
					value = default(Aspose.Page.XPS.XpsMetadata.PageResolution.IPageResolutionItem) ;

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
