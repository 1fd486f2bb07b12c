/*
 * Makes an IEnumerator<XpsPathFigure> usable from native code through static functions that take
 * raw pointers and return int status codes. A caller passes a GCHandle, as a pointer-sized
 * integer, to MoveNext on each step, and receives each path figure as a marshaled pointer until
 * the status shows the end. The btp_ functions cast a variant to IEnumerator<XpsPathFigure>, test
 * it against that type, or return that type. Caught exceptions become status codes, and those
 * other than PyInterruptContextException are reported to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_EEE51BA2
	{
		public unsafe static int MoveNext(nint arg, void** argOut_0)
		{
			try
			{
				// The handle must target an IEnumerator<XpsPathFigure>; a mismatch throws
				// InvalidCastException, which the catch below turns into 2. The enumerator's own
				// state keeps the position between calls.
				var _this = (System.Collections.Generic.IEnumerator<Aspose.Page.XPS.XpsModel.XpsPathFigure>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
				var out_slf = _this.MoveNext();
				if (out_slf)
				{
					var out_0 = _this.Current;
					*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(out_0).ToPointer();
					// Status 0 means one element was produced.
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				// Both catch paths return 2, but only the general path calls ReportException.
				return 2;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 2;
			}
			// 1 means no element remained, and argOut_0 is unchanged.
			return 1;
		}

		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var variant = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant succeeds with status 1, with null marshaled into argOut_1.
				if (null == variant) /* None */
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(variant).ToPointer();
					return 1; // OK
				}

				if (variant is System.Collections.Generic.IEnumerator<Aspose.Page.XPS.XpsModel.XpsPathFigure> matchObj_System_Collections_Generic_IEnumerator_Aspose_Page_XPS_XpsModel_XpsPathFigure)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(matchObj_System_Collections_Generic_IEnumerator_Aspose_Page_XPS_XpsModel_XpsPathFigure).ToPointer();
					return 1; // OK
				}
				// Cast statuses: 1 OK, 0 wrong type, -1 exception.
				return 0; // Error: type mismatch
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// This cast has no None branch, unlike btp_CastTo.
				var matchObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
				if (matchObj is System.Collections.Generic.IEnumerator<Aspose.Page.XPS.XpsModel.XpsPathFigure> matchObj_System_Collections_Generic_IEnumerator_Aspose_Page_XPS_XpsModel_XpsPathFigure)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(matchObj_System_Collections_Generic_IEnumerator_Aspose_Page_XPS_XpsModel_XpsPathFigure).ToPointer();
					return 1; // OK
				}
				return 0; // Error: type mismatch
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public unsafe static int btp_IsAssignable(VariantArg* arg_0)
		{
			var matchObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
			// There is no try here, so a failing conversion throws out of this method.
			return (matchObj is System.Collections.Generic.IEnumerator<Aspose.Page.XPS.XpsModel.XpsPathFigure>) ? 1 : 0;
		}

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Page.XPS.XpsModel.XpsPathFigure>)).ToPointer();
				return 1; // OK
			}
			catch (PyInterruptContextException)
			{
				// This helper uses 0 for failure, since its only success value is 1.
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	} // SiApiEnumerator_EEE51BA2
} // Aspose.WrpGen.Generic
