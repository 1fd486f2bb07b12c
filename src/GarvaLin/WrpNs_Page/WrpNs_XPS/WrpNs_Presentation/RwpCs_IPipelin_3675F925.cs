/*
 * Implements the pipeline options interface by forwarding BatchSize reads and writes for PyObjId
 * to the callbacks cached in PyTpApi_IPipelin_3675F925. The empty constructor lets the factory
 * from WrpCs_IPipelin_3675F925 create it.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using NS_Aspose = Aspose;
using static Aspose.WrpGen.Interop.PyExceptionOrigin;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_Presentation
{
	internal class RwpCs_IPipelin_3675F925 : PyObjectHolder, NS_Aspose.Page.XPS.Presentation.IPipelineOptions
	{
		/// <summary>
		/// Both accessors throw unless the status is 1. Each finally releases through PyXdecRef the
		/// handle the callback left in tmp0_0, or IntPtr.Zero, whether or not the call succeeded.
		/// </summary>
		public unsafe int BatchSize { get {var tmp0_0 = IntPtr.Zero; try { int tmp1_0 = 0;if (PyTpApi_IPipelin_3675F925.PyField_000_Get_BatchSize.Value(PyObjId, &tmp1_0, &tmp0_0) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }; return (global::System.Int32)(tmp1_0);} finally { ExchangeHost.PyXdecRef(tmp0_0); } } set {var tmp0_0 = IntPtr.Zero; try { if (PyTpApi_IPipelin_3675F925.PyField_000_Set_BatchSize.Value(PyObjId, (Int32)(value), &tmp0_0) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }; } finally { ExchangeHost.PyXdecRef(tmp0_0); } } }

		public RwpCs_IPipelin_3675F925() { }
	}
}
