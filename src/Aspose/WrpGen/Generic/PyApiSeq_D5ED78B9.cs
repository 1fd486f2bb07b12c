/*
 * Reads a BindingOption from position index of a host-side sequence. The native callback, found
 * through ExchangeHost at offsets 83 and 0, returns a status and two handles. GetItem returns that
 * status unchanged and gives a value only when it is 0.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata;

namespace Aspose.WrpGen.Generic
{
	internal static class PyApiSeq_D5ED78B9
	{
		const int mTypePyApiOffset = 83;

		const int GetItemOffset = 0;

		static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe delegate int  GetItemDelegate(System.IntPtr listId, int index, void** item, System.IntPtr* oarg_0);

		internal unsafe static int GetItem(System.IntPtr listId, int index, out Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingOption value)
		{
			void* pyItem = null;
			try
			{
				 System.IntPtr ePyVal = default( System.IntPtr);
				int result = GetItemField.Value(listId, index, &pyItem, &ePyVal);
				if (result == 0)
					value = (Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingOption)GenericMarshaler.ToObjInstance(ePyVal) ;
				else
					value = default(Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingOption) ;

				return result;
			}
			finally
			{
				// Runs on every path, including a failed cast, so a set item handle is never left
				// unreleased.
				if (pyItem != null)
				{
					ExchangeHost.PyXdecRef(new IntPtr(pyItem));
				}
			}
		}

	}

}
