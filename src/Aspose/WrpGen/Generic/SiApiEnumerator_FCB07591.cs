/*
 * Exposes an IEnumerator<float> to native callers through static functions that return int status
 * codes. MoveNext copies each float directly into the caller's float slot without using a
 * marshaler, since the value needs no object conversion. The enumerator is found through a
 * GCHandle passed as a pointer-sized integer, and its own state carries the position between
 * calls. The btp_ helpers cast to, test against and return IEnumerator<float>. Here
 * btp_IsAssignable is wrapped in a try as well, so it also turns exceptions into a status code.
 */
using System;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_FCB07591
	{
		public unsafe static int MoveNext(nint arg, float* argOut_0)
		{
			try
			{
				// The handle must target an IEnumerator<float>, which is advanced by one element
				// per call.
				var _this = (System.Collections.Generic.IEnumerator<float>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
				var out_ret = _this.MoveNext();
				if (out_ret)
				{
					*argOut_0 = _this.Current;
					// 0 means *argOut_0 now holds the next value.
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
			// 1 marks the end, and *argOut_0 is not written.
			return 1;
		}

		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var variant = GenericMarshaler.ToVarInstance(arg_0);
				// A null input succeeds, returning status 1 with null marshaled.
				if (null == variant) /* None */
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(variant).ToPointer();
					return 1; // OK
				}

				if (variant is System.Collections.Generic.IEnumerator<float> matchObj_System_Collections_Generic_IEnumerator_System_Single)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(matchObj_System_Collections_Generic_IEnumerator_System_Single).ToPointer();
					return 1; // OK
				}
				// 1 OK, 0 mismatch, and -1 on exception, as the catches below show.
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
				// There is no None branch, because the not-null conversion is used.
				var matchObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
				if (matchObj is System.Collections.Generic.IEnumerator<float> matchObj_System_Collections_Generic_IEnumerator_System_Single)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(matchObj_System_Collections_Generic_IEnumerator_System_Single).ToPointer();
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

		/// <summary>
		/// Returns 1 if assignable, 0 if not, -1 on an exception.
		/// </summary>
		public unsafe static int btp_IsAssignable(VariantArg* arg_0)
		{
			try
			{
				var matchObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
				return (matchObj is System.Collections.Generic.IEnumerator<float>) ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				// This path returns -1 without calling ReportException.
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<float>)).ToPointer();
				return 1; // OK
			}
			catch (PyInterruptContextException)
			{
				// This helper's failure code is 0, since 1 is its only success value.
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	} // SiApiEnumerator_FCB07591
} // Aspose.WrpGen.Generic
