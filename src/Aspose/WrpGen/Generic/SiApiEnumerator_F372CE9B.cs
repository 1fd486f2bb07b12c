/*
 * Bridges an IEnumerator<object> to native callers through static entry points that return int
 * status codes. MoveNext differs from the typed enumerators: it passes each element to
 * VariantMarshaler.FromVariant with PyExceptionOrigin.PyInterrupt, rather than to
 * GenericMarshaler.FromObjInstance, so elements of any runtime type go through variant marshaling.
 * The btp_ helpers cast to, test against and return the type IEnumerator<object>.
 * PyInterruptContextException returns the failure code without reporting, and other caught
 * exceptions are reported first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_F372CE9B
	{
		public unsafe static int MoveNext(nint arg, void** argOut_0)
		{
			try
			{
				// The handle must target an IEnumerator<object>, and that enumerator keeps the
				// position across calls.
				var _this = (System.Collections.Generic.IEnumerator<object>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
				var out_slf = _this.MoveNext();
				if (out_slf)
				{
					var out_0 = _this.Current;
					*argOut_0 = Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(out_0, PyExceptionOrigin.PyInterrupt).ToPointer();
					// 0 means the next element was written.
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
			// 1 marks the end of the sequence, and nothing is written.
			return 1;
		}

		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var variant = GenericMarshaler.ToVarInstance(arg_0);
				// A null input counts as a successful cast.
				if (null == variant) /* None */
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(variant).ToPointer();
					return 1; // OK
				}

				if (variant is System.Collections.Generic.IEnumerator<object> matchObj_System_Collections_Generic_IEnumerator_System_Object)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(matchObj_System_Collections_Generic_IEnumerator_System_Object).ToPointer();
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

		public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// No None branch, because the not-null conversion is used.
				var matchObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
				if (matchObj is System.Collections.Generic.IEnumerator<object> matchObj_System_Collections_Generic_IEnumerator_System_Object)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(matchObj_System_Collections_Generic_IEnumerator_System_Object).ToPointer();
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
			// There is no exception handling, so the result is only ever 1 or 0.
			return (matchObj is System.Collections.Generic.IEnumerator<object>) ? 1 : 0;
		}

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<object>)).ToPointer();
				return 1; // OK
			}
			catch (PyInterruptContextException)
			{
				// Failure is 0 here, not -1 as in the casts.
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	} // SiApiEnumerator_F372CE9B
} // Aspose.WrpGen.Generic
