/*
 * Holds a deferred reference to the StdCall callback at ExchangeHost slot 44, which writes an
 * object's name into caller storage.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
	internal static class PyTpApi_IPageWat_A200A627
	{
		internal static readonly global::System.Lazy<PyDelegate_000_Get_Name> PyField_000_Get_Name = new global::System.Lazy<PyDelegate_000_Get_Name>(
			() => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Name>(44));//(nint self,PyStringArg*oarg_0,nint*todecrefarg)
		/// <summary>
		/// The caller supplies both out pointers, so the PyStringArg and handle must stay valid for
		/// the length of the call.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
		unsafe internal delegate int PyDelegate_000_Get_Name(nint self,global::Aspose.WrpGen.Interop.PyStringArg*oarg_0,nint*todecrefarg);
	}
}
