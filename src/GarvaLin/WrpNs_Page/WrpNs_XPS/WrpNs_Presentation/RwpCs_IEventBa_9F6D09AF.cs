/*
 * Implements the event-based modification options interface over an object on the other side of
 * the boundary, identified by PyObjectHolder's PyObjId. Reading the list calls the cached callback
 * and converts the returned VariantArg with ToProtoList. The empty constructor lets the factory
 * from WrpCs_IEventBa_9F6D09AF build it.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using NS_Aspose = Aspose;
using static Aspose.WrpGen.Interop.PyExceptionOrigin;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_Presentation
{
	internal class RwpCs_IEventBa_9F6D09AF : PyObjectHolder, NS_Aspose.Page.XPS.Presentation.IEventBasedModificationOptions
	{
		/// <summary>
		/// Any status other than 1 throws. The finally hands whatever handle the callback left in
		/// tmp0_0, or IntPtr.Zero if none, to PyXdecRef, even when the call throws.
		/// </summary>
		public unsafe System.Collections.Generic.IList<NS_Aspose.Page.XPS.Features.EventBasedModifications.BeforePageSavingEventHandler> BeforePageSavingEventHandlers { get {var tmp0_0 = IntPtr.Zero; try { VariantArg tmp1_0 = default(VariantArg);if (PyTpApi_IEventBa_9F6D09AF.PyField_000_Get_BeforePageSavingEventHandlers.Value(PyObjId, &tmp1_0, &tmp0_0) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }; return global::Aspose.WrpGen.Generic.WrpCntList_5FCC58F9.ToProtoList(&tmp1_0);} finally { ExchangeHost.PyXdecRef(tmp0_0); } } }
		public RwpCs_IEventBa_9F6D09AF() { }
	}
}
