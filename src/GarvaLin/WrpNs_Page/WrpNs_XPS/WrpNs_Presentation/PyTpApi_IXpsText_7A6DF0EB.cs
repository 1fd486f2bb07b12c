/*
 * Declares the StdCall callback signatures for getting and setting the PreserveText flag of an XPS
 * text conversion options object. Each is cached in a thread-safe Lazy filled from ExchangeHost on
 * first use. RwpCs_IXpsText_7A6DF0EB is the caller.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using NS_Aspose = Aspose;
using static Aspose.WrpGen.Interop.PyExceptionOrigin;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_Presentation {
	internal static class PyTpApi_IXpsText_7A6DF0EB {
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_PreserveText(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_Get_PreserveText> PyField_000_Get_PreserveText = new Lazy<PyDelegate_000_Get_PreserveText>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_PreserveText>(15); }, true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_PreserveText(IntPtr self, [MarshalAs(UnmanagedType.I1)]bool iarg_0, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_Set_PreserveText> PyField_000_Set_PreserveText = new Lazy<PyDelegate_000_Set_PreserveText>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_PreserveText>(16); }, true);
	}
}
