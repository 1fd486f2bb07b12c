/*
 * Gives native callers access to an IEnumerator<XpsGradientStop> through static entry points that
 * return int status codes instead of throwing. MoveNext takes a GCHandle as a pointer-sized
 * integer, steps the enumerator it targets, and hands the current gradient stop back through a
 * pointer produced by GenericMarshaler. The btp_ helpers cast, test assignability and return the
 * Type object for IEnumerator<XpsGradientStop>. Within the try blocks, PyInterruptContextException
 * returns the failure code directly, while other exceptions are reported to ExchangeHost first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_DF5DD5A5
	{
		public unsafe static int MoveNext(nint arg, void** argOut_0)
		{
			try
			{
				// The cast requires the handle to target an IEnumerator<XpsGradientStop>. Because
				// the enumerator itself carries the position, repeated calls with the same handle
				// walk the sequence.
				var _this = (System.Collections.Generic.IEnumerator<Aspose.Page.XPS.XpsModel.XpsGradientStop>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
				var out_slf = _this.MoveNext();
				if (out_slf)
				{
					var out_0 = _this.Current;
					*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(out_0).ToPointer();
					// 0 tells the caller that argOut_0 now holds the next element.
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return 2;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 2;
			}
			// Reached only when MoveNext returned false: 1 signals the end, and no output is
			// written.
			return 1;
		}

		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var variant = GenericMarshaler.ToVarInstance(arg_0);
				// None is a valid cast source: the null is marshaled and reported as OK.
				if (null == variant) /* None */
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(variant).ToPointer();
					return 1; // OK
				}

				if (variant is System.Collections.Generic.IEnumerator<Aspose.Page.XPS.XpsModel.XpsGradientStop> matchObj_System_Collections_Generic_IEnumerator_Aspose_Page_XPS_XpsModel_XpsGradientStop)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(matchObj_System_Collections_Generic_IEnumerator_Aspose_Page_XPS_XpsModel_XpsGradientStop).ToPointer();
					return 1; // OK
				}
				return 0; // Error: type mismatch
			}
			catch (PyInterruptContextException)
			{
				// -1 marks an exception, separate from the 0 used for a type mismatch.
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
				// No null check follows, because the not-null conversion is used here instead of
				// ToVarInstance.
				var matchObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
				if (matchObj is System.Collections.Generic.IEnumerator<Aspose.Page.XPS.XpsModel.XpsGradientStop> matchObj_System_Collections_Generic_IEnumerator_Aspose_Page_XPS_XpsModel_XpsGradientStop)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(matchObj_System_Collections_Generic_IEnumerator_Aspose_Page_XPS_XpsModel_XpsGradientStop).ToPointer();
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
			// Yields 1 or 0 only, because this method has no exception handling.
			return (matchObj is System.Collections.Generic.IEnumerator<Aspose.Page.XPS.XpsModel.XpsGradientStop>) ? 1 : 0;
		}

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Page.XPS.XpsModel.XpsGradientStop>)).ToPointer();
				return 1; // OK
			}
			catch (PyInterruptContextException)
			{
				// This helper's failure code is 0, not -1.
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	} // SiApiEnumerator_DF5DD5A5
} // Aspose.WrpGen.Generic
