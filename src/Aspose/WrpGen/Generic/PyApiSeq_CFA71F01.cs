/*
 * Fetches an IOptionItem by index from an externally held list by calling the native callback
 * fetched once for offsets 92 and 0. Its VariantArg output is converted with ToVarInstance on
 * status 0; on any other status value is null.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Page.XPS.XpsMetadata;

namespace Aspose.WrpGen.Generic
{
	internal static class PyApiSeq_CFA71F01
	{
		private const int mTypePyApiOffset = 92;
		private const int GetItemOffset = 0;
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);  }, true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, Aspose.WrpGen.Interop.VariantArg* argOut_0);
		internal static unsafe int GetItem(IntPtr listId, int index, out IOptionItem value)
		{
			void* item = null;
			try
			{
				Aspose.WrpGen.Interop.VariantArg argOut_0_ = default(Aspose.WrpGen.Interop.VariantArg);
				int retval_ = GetItemField.Value(listId, index, &item, &argOut_0_);
				if (retval_ == 0)
				{
					// The cast throws if the variant converts to something that does not implement
					// IOptionItem, but the item handle is still released.
					value = (IOptionItem)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(&argOut_0_);
				}
				else
				{
					value = default(IOptionItem);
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
