/*
 * Wraps Aspose.Page's JobInputBin type for a caller outside .NET. One export builds it from a
 * variant array, and the others test and convert handles against the type. Values are exchanged as
 * GenericMarshaler handles, and every try-wrapped export returns a zero or negative status instead
 * of throwing.
 */
using System;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
	public static class WrpCs_JobInput_D4D96279
	{
		/// <summary>
		/// SiApiArray_FAD94269.ToProtoArray converts the variant into the constructor's array. The
		/// new JobInputBin is returned as a handle, or as IntPtr.Zero if any step throws.
		/// </summary>
		[WaExport("ctor_000_JobInputBin")]
		public static unsafe IntPtr ctor_000_JobInputBin(VariantArg* arg_0)
		{
			try
			{
				global::Aspose.Page.XPS.XpsMetadata.JobInputBin arg_0_converted_resolved =
					new global::Aspose.Page.XPS.XpsMetadata.JobInputBin(
						SiApiArray_FAD94269.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)
					);

				return GenericMarshaler.FromNotNullInstance(
					arg_0_converted_resolved
				);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception e)
			{
				// Non-interrupt exceptions go to ExchangeHost.ReportException, then the zero
				// handle is returned.
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		/// <summary>
		/// Returns 1 and sets argOut_1 for null or a JobInputBin, 0 for any other object, and -1 if
		/// an exception was caught.
		/// </summary>
		[WaExport("btp_CastTo")]
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object original = GenericMarshaler.ToVarInstance(arg_0);
				// A null input is treated as a successful cast, and its marshaled form is written
				// out.
				if (original == default)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(original).ToPointer();
					return 1;
				}
				if (original is global::Aspose.Page.XPS.XpsMetadata.JobInputBin converted_0)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(converted_0).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Same result codes as btp_CastTo, but the handle is read by ToNotNullInstance and no null
		/// branch precedes the type test.
		/// </summary>
		[WaExport("btp_CastAs")]
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				object original = GenericMarshaler.ToNotNullInstance(arg_0);
				if (original is global::Aspose.Page.XPS.XpsMetadata.JobInputBin converted_0)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(converted_0).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Gives 1 or 0 from an is-test, with no output pointer and no exception handling.
		/// </summary>
		[WaExport("btp_IsAssignable")]
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			object original = GenericMarshaler.ToNotNullInstance(arg_0);
			if (original is global::Aspose.Page.XPS.XpsMetadata.JobInputBin)
			{
				return 1;
			}
			else
			{
				return 0;
			}
		}

		[WaExport("btp_ReInterpretObj")]
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// The cast throws InvalidCastException when the handle holds something other than
				// a JobInputBin. The handler reports it and returns 0, the int default.
				global::Aspose.Page.XPS.XpsMetadata.JobInputBin btp_converted_as =
					(global::Aspose.Page.XPS.XpsMetadata.JobInputBin)GenericMarshaler.ToObjInstance(arg_0);

				*argOut_1 = GenericMarshaler.FromObjInstance(
					btp_converted_as
				).ToPointer();

				return 1;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		[WaExport("btp_TypeOf")]
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(
					typeof(global::Aspose.Page.XPS.XpsMetadata.JobInputBin)
				).ToPointer();

				return 1;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
	}
}
