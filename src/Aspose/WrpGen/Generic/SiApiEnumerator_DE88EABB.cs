/*
 * Exposes an IEnumerator<XpsContentElement> to native callers through static, pointer-based entry
 * points, each of which reports its outcome as an int status code. MoveNext recovers the
 * enumerator from a GCHandle passed as a pointer-sized integer, advances it, and marshals the
 * current element into the caller's out slot. The btp_ methods are type helpers: two casts, an
 * assignability test and a typeof lookup, all checked against IEnumerator<XpsContentElement>.
 * Where a try block is present, caught exceptions become status codes, and every exception except
 * PyInterruptContextException is first passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_DE88EABB
	{
		public unsafe static int MoveNext(nint arg, void** argOut_0)
		{
			try
			{
				// The handle's target must be an IEnumerator<XpsContentElement>. The same
				// enumerator object is advanced on each call, so the iteration position is kept in
				// it between calls. A target of another type fails this cast, and a null target
				// fails on the next line; both end as status 2.
				var _this = (System.Collections.Generic.IEnumerator<Aspose.Page.XPS.XpsModel.XpsContentElement>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
				var out_slf = _this.MoveNext();
				if (out_slf)
				{
					var out_0 = _this.Current;
					*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(out_0).ToPointer();
					// Status 0 means an element was written to argOut_0.
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				// Status 2 is this method's failure code, and this exception type skips
				// ReportException.
				return 2;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 2;
			}
			// Status 1 means the sequence is exhausted, and argOut_0 has not been written.
			return 1;
		}

		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var variant = GenericMarshaler.ToVarInstance(arg_0);
				// A null input is still marshaled and counts as success, so casting None yields
				// status 1.
				if (null == variant) /* None */
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(variant).ToPointer();
					return 1; // OK
				}

				if (variant is System.Collections.Generic.IEnumerator<Aspose.Page.XPS.XpsModel.XpsContentElement> matchObj_System_Collections_Generic_IEnumerator_Aspose_Page_XPS_XpsModel_XpsContentElement)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(matchObj_System_Collections_Generic_IEnumerator_Aspose_Page_XPS_XpsModel_XpsContentElement).ToPointer();
					return 1; // OK
				}
				return 0; // Error: type mismatch
			}
			catch (PyInterruptContextException)
			{
				// Exceptions give -1, which keeps them distinct from the 0 returned on a type
				// mismatch.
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
				// Unlike btp_CastTo, there is no null branch here, because the input is read
				// through ToVarNotNullInstance.
				var matchObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
				if (matchObj is System.Collections.Generic.IEnumerator<Aspose.Page.XPS.XpsModel.XpsContentElement> matchObj_System_Collections_Generic_IEnumerator_Aspose_Page_XPS_XpsModel_XpsContentElement)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(matchObj_System_Collections_Generic_IEnumerator_Aspose_Page_XPS_XpsModel_XpsContentElement).ToPointer();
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
			// There is no try block, so an exception from the conversion leaves this method
			// instead of becoming a status code.
			return (matchObj is System.Collections.Generic.IEnumerator<Aspose.Page.XPS.XpsModel.XpsContentElement>) ? 1 : 0;
		}

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Page.XPS.XpsModel.XpsContentElement>)).ToPointer();
				return 1; // OK
			}
			catch (PyInterruptContextException)
			{
				// Here failure is 0 rather than -1, since 1 is the only success code.
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	} // SiApiEnumerator_DE88EABB
} // Aspose.WrpGen.Generic
