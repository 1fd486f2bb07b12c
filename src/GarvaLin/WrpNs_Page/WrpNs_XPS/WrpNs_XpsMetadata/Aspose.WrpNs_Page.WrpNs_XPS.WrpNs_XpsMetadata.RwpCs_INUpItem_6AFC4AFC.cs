/*
 * Exposes a PyObjectHolder as NUp.INUpItem, getting Name on every read from the
 * PyTpApi_INUpItem_6AFC4AFC callback, with nothing cached.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
	internal class RwpCs_INUpItem_6AFC4AFC : global::Aspose.PyGC.PyObjectHolder,global::Aspose.Page.XPS.XpsMetadata.NUp.INUpItem
	{
		public unsafe string Name
		{
			get
			{
				var zztodecrefarg1 = global::System.IntPtr.Zero;
				try
				{
					var oarg_0 = new global::Aspose.WrpGen.Interop.PyStringArg();
					int intres = PyTpApi_INUpItem_6AFC4AFC.PyField_000_Get_Name.Value((PyObjId),&oarg_0,&zztodecrefarg1);
					if (intres != 1)throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					// Converts the PyStringArg filled by the callback into a managed string before
					// the finally block releases the handle.
					return global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(&oarg_0);
				}
				finally
				{
					// Runs after the return value is computed, so the conversion above sees the
					// data before release.
					global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(zztodecrefarg1);
				}
			}
		}
	}
}
