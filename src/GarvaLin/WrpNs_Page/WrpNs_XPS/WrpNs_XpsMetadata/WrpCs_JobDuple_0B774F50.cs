/*
 * Wraps Aspose.Page's JobDuplexAllDocumentsContiguously for a caller outside .NET. A constructor
 * builds instances from a variant array, and the btp_ exports test, cast and describe handles to
 * that type. Every value goes in and out as a GenericMarshaler handle, and status comes back as an
 * int or a zero handle.
 */
using System;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
	public static class WrpCs_JobDuple_0B774F50
	{
		/// <summary>
		/// SiApiArray_4D02E0A4.ToProtoArray converts the variant into the array the constructor
		/// takes. A handle to the new instance is returned, or IntPtr.Zero on any exception.
		/// </summary>
		[WaExport("ctor_000_JobDuplexAllDocumentsContiguously")]
		public static unsafe IntPtr ctor_000_JobDuplexAllDocumentsContiguously(VariantArg* arg_0)
		{
			try
			{
				global::Aspose.Page.XPS.XpsMetadata.JobDuplexAllDocumentsContiguously arg_0_converted_resolved =
					new global::Aspose.Page.XPS.XpsMetadata.JobDuplexAllDocumentsContiguously(
						SiApiArray_4D02E0A4.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)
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
				// Exceptions other than an interrupt are reported to ExchangeHost first; both
				// paths return a zero handle.
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		/// <summary>
		/// Returns 1 and fills argOut_1 when the variant is null or is this type, 0 when it is some
		/// other type, and -1 on an exception.
		/// </summary>
		[WaExport("btp_CastTo")]
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object original = GenericMarshaler.ToVarInstance(arg_0);
				// Null is accepted rather than rejected, so a caller receiving 1 may still get a
				// handle made from null.
				if (original == default)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(original).ToPointer();
					return 1;
				}
				if (original is global::Aspose.Page.XPS.XpsMetadata.JobDuplexAllDocumentsContiguously converted_0)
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
		/// Takes a handle instead of a variant and reads it with ToNotNullInstance; unlike
		/// btp_CastTo it has no null case before the type test.
		/// </summary>
		[WaExport("btp_CastAs")]
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				object original = GenericMarshaler.ToNotNullInstance(arg_0);
				if (original is global::Aspose.Page.XPS.XpsMetadata.JobDuplexAllDocumentsContiguously converted_0)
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
		/// Returns a 1-or-0 type test with no out value; this export has no try/catch.
		/// </summary>
		[WaExport("btp_IsAssignable")]
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			object original = GenericMarshaler.ToNotNullInstance(arg_0);
			if (original is global::Aspose.Page.XPS.XpsMetadata.JobDuplexAllDocumentsContiguously)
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
				// The explicit cast throws InvalidCastException for a mismatched object. That
				// exception lands in the general handler, which reports it and returns 0.
				global::Aspose.Page.XPS.XpsMetadata.JobDuplexAllDocumentsContiguously btp_converted_as =
					(global::Aspose.Page.XPS.XpsMetadata.JobDuplexAllDocumentsContiguously)GenericMarshaler.ToObjInstance(arg_0);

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
					typeof(global::Aspose.Page.XPS.XpsMetadata.JobDuplexAllDocumentsContiguously)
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
