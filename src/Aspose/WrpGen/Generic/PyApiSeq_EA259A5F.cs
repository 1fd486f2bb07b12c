/*
 * Fetches a PageICMRenderingIntentOption at position index of a host sequence. The StdCall
 * callback, taken from ExchangeHost at offsets 123 and 0 on first use, writes a status plus an
 * item handle and a value handle. GetItem unwraps the value handle on success and returns the
 * status either way.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata;

namespace Aspose.WrpGen.Generic
{
	internal static class PyApiSeq_EA259A5F
	{
		const int mTypePyApiOffset = 123;

		const int GetItemOffset = 0;

		static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe delegate int  GetItemDelegate(System.IntPtr listId, int index, void** item, System.IntPtr* oarg_0);

		internal unsafe static int GetItem(System.IntPtr listId, int index, out Aspose.Page.XPS.XpsMetadata.PageICMRenderingIntent.PageICMRenderingIntentOption value)
		{
			void* pyItem = null;
			try
			{
				 System.IntPtr ePyVal = default( System.IntPtr);
				int result = GetItemField.Value(listId, index, &pyItem, &ePyVal);
				if (result == 0)
					value = (Aspose.Page.XPS.XpsMetadata.PageICMRenderingIntent.PageICMRenderingIntentOption)GenericMarshaler.ToObjInstance(ePyVal) ;
				else
					value = default(Aspose.Page.XPS.XpsMetadata.PageICMRenderingIntent.PageICMRenderingIntentOption) ;

				return result;
			}
			finally
			{
				// The finally block also covers a throwing cast, so a set item handle is always
				// released.
				if (pyItem != null)
				{
					ExchangeHost.PyXdecRef(new IntPtr(pyItem));
				}
			}
		}

	}

}
