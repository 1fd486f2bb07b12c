/*
 * Holds the lazily fetched StdCall callback that reads the before-page-saving handler list of an
 * event-based modification options object; RwpCs_IEventBa_9F6D09AF calls it through Value.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using NS_Aspose = Aspose;
using static Aspose.WrpGen.Interop.PyExceptionOrigin;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_Presentation {
	internal static class PyTpApi_IEventBa_9F6D09AF {
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_BeforePageSavingEventHandlers(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
		/// <summary>
		/// Passing true makes the Lazy thread-safe, so the ExchangeHost lookup runs once even when
		/// several threads first touch Value together.
		/// </summary>
		internal static Lazy<PyDelegate_000_Get_BeforePageSavingEventHandlers> PyField_000_Get_BeforePageSavingEventHandlers = new Lazy<PyDelegate_000_Get_BeforePageSavingEventHandlers>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BeforePageSavingEventHandlers>(12); }, true);
	}
}
