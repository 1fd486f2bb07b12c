/*
 * Reads one IPageOutputColorOptionItem from a host sequence. The callback, resolved from offsets
 * 133 and 0, fills a VariantArg instead of a bare handle. GenericMarshaler.ToTwinOrgnInstance
 * converts it, with RwpCs_IPageOut_DBC4F1E2 as its second type argument.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata;

namespace Aspose.WrpGen.Generic
{
	internal static class PyApiSeq_E678E9EB
	{
		const int mTypePyApiOffset = 133;

		const int GetItemOffset = 0;

		static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe delegate int  GetItemDelegate(System.IntPtr listId, int index, void** item, VariantArg* oarg_0);

		internal unsafe static int GetItem(System.IntPtr listId, int index, out Aspose.Page.XPS.XpsMetadata.PageOutputColor.IPageOutputColorOptionItem value)
		{
			void* pyItem = null;
			try
			{
				 // Passed by address so the callback can fill it, and read only when the status is
				 // 0.
				 VariantArg eVal = default(VariantArg) ;
				int result = GetItemField.Value(listId, index, &pyItem, &eVal);
				if (result == 0)
					value = GenericMarshaler.ToTwinOrgnInstance<Aspose.Page.XPS.XpsMetadata.PageOutputColor.IPageOutputColorOptionItem, RwpCs_IPageOut_DBC4F1E2>(&eVal) ;
				else
					value = default(Aspose.Page.XPS.XpsMetadata.PageOutputColor.IPageOutputColorOptionItem) ;

				return result;
			}
			finally
			{
				// Released whatever the status, as soon as the callback has set the item handle.
				if (pyItem != null)
				{
					ExchangeHost.PyXdecRef(new IntPtr(pyItem));
				}
			}
		}

	}

}
