/*
 * Implements the XPS text conversion options interface by forwarding PreserveText reads and writes
 * for PyObjId to the callbacks cached in PyTpApi_IXpsText_7A6DF0EB. The parameterless constructor
 * serves the factory in WrpCs_IXpsText_7A6DF0EB.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using NS_Aspose = Aspose;
using static Aspose.WrpGen.Interop.PyExceptionOrigin;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_Presentation
{
	internal class RwpCs_IXpsText_7A6DF0EB : PyObjectHolder, NS_Aspose.Page.XPS.Presentation.IXpsTextConversionOptions
	{
		/// <summary>
		/// The getter starts from false and returns what the callback wrote. Either accessor throws
		/// unless the status is 1. The finally passes the tmp0_0 handle to PyXdecRef on every path.
		/// </summary>
		public unsafe bool PreserveText { get {var tmp0_0 = IntPtr.Zero; try { bool tmp1_0 = false;if (PyTpApi_IXpsText_7A6DF0EB.PyField_000_Get_PreserveText.Value(PyObjId, &tmp1_0, &tmp0_0) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }; return (global::System.Boolean)(tmp1_0);} finally { ExchangeHost.PyXdecRef(tmp0_0); } } set {var tmp0_0 = IntPtr.Zero; try { if (PyTpApi_IXpsText_7A6DF0EB.PyField_000_Set_PreserveText.Value(PyObjId, (Boolean)(value), &tmp0_0) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }; } finally { ExchangeHost.PyXdecRef(tmp0_0); } } }

		public RwpCs_IXpsText_7A6DF0EB() { }
	}
}
