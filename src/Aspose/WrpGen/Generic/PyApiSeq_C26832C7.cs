/*
 * Reads an IPageMediaSizeItem by index from an externally held list. The native callback, resolved
 * lazily from offsets 122 and 0, fills a VariantArg, which ToVarInstance turns into an object only
 * on status 0. Any item handle the callback sets is released before returning.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Page.XPS.XpsMetadata.PageMediaSize;

namespace Aspose.WrpGen.Generic
{
	internal static class PyApiSeq_C26832C7
	{
		private const int mTypePyApiOffset = 122;
		private const int GetItemOffset = 0;
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);  }, true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, Aspose.WrpGen.Interop.VariantArg* argOut_0);
		internal static unsafe int GetItem(IntPtr listId, int index, out IPageMediaSizeItem value)
		{
			void* item = null;
			try
			{
				// Zero-initialised so the callee receives a defined VariantArg even if it writes
				// nothing to it.
				Aspose.WrpGen.Interop.VariantArg argOut_0_ = default(Aspose.WrpGen.Interop.VariantArg);
				int retval_ = GetItemField.Value(listId, index, &item, &argOut_0_);
				if (retval_ == 0)
				{
					value = (IPageMediaSizeItem)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(&argOut_0_);
				}
				else
				{
					value = default(IPageMediaSizeItem);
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
