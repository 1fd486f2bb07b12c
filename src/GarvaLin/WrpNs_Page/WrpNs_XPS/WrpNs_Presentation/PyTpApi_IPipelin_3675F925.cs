/*
 * Declares the StdCall callback signatures for reading and writing an integer BatchSize on a
 * pipeline options object. Each function is fetched from ExchangeHost by its number and cached in
 * a thread-safe Lazy. RwpCs_IPipelin_3675F925 invokes them.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using NS_Aspose = Aspose;
using static Aspose.WrpGen.Interop.PyExceptionOrigin;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_Presentation {
	internal static class PyTpApi_IPipelin_3675F925 {
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_BatchSize(IntPtr self, int* oarg_0, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_Get_BatchSize> PyField_000_Get_BatchSize = new Lazy<PyDelegate_000_Get_BatchSize>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BatchSize>(13); }, true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_BatchSize(IntPtr self, int iarg_0, IntPtr* todecrefarg);
		/// <summary>
		/// The setter receives the new value by value, while the getter writes its result through
		/// the int pointer.
		/// </summary>
		internal static Lazy<PyDelegate_000_Set_BatchSize> PyField_000_Set_BatchSize = new Lazy<PyDelegate_000_Set_BatchSize>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_BatchSize>(14); }, true);
	}
}
