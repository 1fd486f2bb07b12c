/*
 * Fetches one element by index from an externally held list and returns it as an
 * IJobDeviceLanguageOptionItem. The native callback is resolved lazily, and its variant output is
 * converted only when the callback returns status 0. Any item handle the callback returns is
 * released afterwards.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Page.XPS.XpsMetadata.JobDeviceLanguage;

namespace Aspose.WrpGen.Generic
{
	internal static class PyApiSeq_A1EBD013
	{
		private const int mTypePyApiOffset = 99;
		private const int GetItemOffset = 0;
		/// <summary>
		/// Lazy is created with thread safety on, so the callback at offsets 99 and 0 is looked up
		/// once and shared by all later calls.
		/// </summary>
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);  }, true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, Aspose.WrpGen.Interop.VariantArg* argOut_0);
		internal static unsafe int GetItem(IntPtr listId, int index, out IJobDeviceLanguageOptionItem value)
		{
			void* item = null;
			try
			{
				Aspose.WrpGen.Interop.VariantArg argOut_0_ = default(Aspose.WrpGen.Interop.VariantArg);
				int retval_ = GetItemField.Value(listId, index, &item, &argOut_0_);
				if (retval_ == 0)
				{
					value = (IJobDeviceLanguageOptionItem)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(&argOut_0_);
				}
				else
				{
					value = default(IJobDeviceLanguageOptionItem);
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
