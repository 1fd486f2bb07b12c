/*
 * Reads an IScoredPropertyItem by index from an externally held list. A native callback resolved
 * lazily for offsets 95 and 0 writes a VariantArg. When the status is 0, ToVarInstance converts
 * that VariantArg and the code casts the result to the interface.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Page.XPS.XpsMetadata;

namespace Aspose.WrpGen.Generic
{
	internal static class PyApiSeq_CF00C3F5
	{
		private const int mTypePyApiOffset = 95;
		private const int GetItemOffset = 0;
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);  }, true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, Aspose.WrpGen.Interop.VariantArg* argOut_0);
		internal static unsafe int GetItem(IntPtr listId, int index, out IScoredPropertyItem value)
		{
			void* item = null;
			try
			{
				Aspose.WrpGen.Interop.VariantArg argOut_0_ = default(Aspose.WrpGen.Interop.VariantArg);
				int retval_ = GetItemField.Value(listId, index, &item, &argOut_0_);
				if (retval_ == 0)
				{
					value = (IScoredPropertyItem)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(&argOut_0_);
				}
				else
				{
					value = default(IScoredPropertyItem);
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
