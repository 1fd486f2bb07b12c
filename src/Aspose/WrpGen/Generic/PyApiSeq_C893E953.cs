/*
 * Reads a PresentationDirectionOption by index from an externally held list. GetItem calls the
 * callback stored lazily for offsets 109 and 0 and converts its object reference with
 * ToObjInstanceRef when the status is 0. It then returns that status.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Page.XPS.XpsMetadata.NUp.PresentationDirection;

namespace Aspose.WrpGen.Generic
{
	internal static class PyApiSeq_C893E953
	{
		private const int mTypePyApiOffset = 109;
		private const int GetItemOffset = 0;
		/// <summary>
		/// Because thread safety is on, concurrent first calls still trigger only one lookup of the
		/// callback.
		/// </summary>
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);  }, true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);
		internal static unsafe int GetItem(IntPtr listId, int index, out PresentationDirectionOption value)
		{
			void* item = null;
			try
			{
				void* argOut_0_;
				int retval_ = GetItemField.Value(listId, index, &item, &argOut_0_);
				if (retval_ == 0)
				{
					value = (PresentationDirectionOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(argOut_0_);
				}
				else
				{
					value = default(PresentationDirectionOption);
				}
				return retval_;
			}
			finally
			{
				if (item != null)
				{
					Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((IntPtr)item);
				}
			}
		}
	}
}
