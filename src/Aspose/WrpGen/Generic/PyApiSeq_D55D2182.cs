/*
 * Converts one element of a host sequence into an XpsPathSegment. GetItem calls a lazily resolved
 * native callback (offsets 150 and 0), unwraps the returned value handle on status 0 and releases
 * the item handle through ExchangeHost.PyXdecRef.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsModel;

using Aspose.Page.XPS.XpsModel;
namespace Aspose.WrpGen.Generic
{
	internal static class PyApiSeq_D55D2182
	{
		const int mTypePyApiOffset = 150;

		const int GetItemOffset = 0;

		static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe delegate int  GetItemDelegate(System.IntPtr listId, int index, void** item, System.IntPtr* oarg_0);

		internal unsafe static int GetItem(System.IntPtr listId, int index, out Aspose.Page.XPS.XpsModel.XpsPathSegment value)
		{
			// Null until the callback writes it, so the finally block releases only a handle that
			// was actually set.
			void* pyItem = null;
			try
			{
				 System.IntPtr ePyVal = default( System.IntPtr);
				int result = GetItemField.Value(listId, index, &pyItem, &ePyVal);
				if (result == 0)
					value = (Aspose.Page.XPS.XpsModel.XpsPathSegment)GenericMarshaler.ToObjInstance(ePyVal) ;
				else
					value = default(Aspose.Page.XPS.XpsModel.XpsPathSegment) ;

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
