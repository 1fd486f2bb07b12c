/*
 * Converts element index of a host sequence into an IPagePrintTicketItem. GetItem calls the
 * callback resolved lazily from offsets 96 and 0, which writes a status, an item handle and a
 * VariantArg. The VariantArg becomes the result through ToTwinOrgnInstance with
 * RwpCs_IPagePri_F7A6AEF5, and the item handle is released afterwards.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata;

using Aspose.Page.XPS.XpsMetadata;
namespace Aspose.WrpGen.Generic
{
	internal static class PyApiSeq_F0881363
	{
		const int mTypePyApiOffset = 96;

		const int GetItemOffset = 0;

		static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe delegate int  GetItemDelegate(System.IntPtr listId, int index, void** item, VariantArg* oarg_0);

		internal unsafe static int GetItem(System.IntPtr listId, int index, out Aspose.Page.XPS.XpsMetadata.IPagePrintTicketItem value)
		{
			void* pyItem = null;
			try
			{
				 VariantArg eVal = default(VariantArg) ;
				int result = GetItemField.Value(listId, index, &pyItem, &eVal);
				// Any nonzero status yields a default value and is returned to the caller.
				if (result == 0)
					value = GenericMarshaler.ToTwinOrgnInstance<Aspose.Page.XPS.XpsMetadata.IPagePrintTicketItem, RwpCs_IPagePri_F7A6AEF5>(&eVal) ;
				else
					value = default(Aspose.Page.XPS.XpsMetadata.IPagePrintTicketItem) ;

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
