/*
 * Bridges Aspose.Page's JobErrorSheet type to a non-.NET caller. The constructor is built from a
 * variant array, and the btp_ exports answer type questions and casts on handles. Each export
 * converts arguments and results through GenericMarshaler and returns status as a number or a zero
 * handle.
 */
using System;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
	public static class WrpCs_JobError_F08FD112
	{
		/// <summary>
		/// SiApiArray_32C3729F.ToProtoArray produces the constructor's array from the variant. The
		/// call returns the instance handle on success and IntPtr.Zero on any exception.
		/// </summary>
		[WaExport("ctor_000_JobErrorSheet")]
		public static unsafe IntPtr ctor_000_JobErrorSheet(VariantArg* arg_0)
		{
			try
			{
				global::Aspose.Page.XPS.XpsMetadata.JobErrorSheet arg_0_converted_resolved =
					new global::Aspose.Page.XPS.XpsMetadata.JobErrorSheet(
						SiApiArray_32C3729F.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)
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
				// Non-interrupt exceptions are first reported to ExchangeHost and then give the
				// zero handle.
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		/// <summary>
		/// Writes argOut_1 and returns 1 when the variant is null or a JobErrorSheet, returns 0 for
		/// any other object, and returns -1 when an exception occurs.
		/// </summary>
		[WaExport("btp_CastTo")]
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object original = GenericMarshaler.ToVarInstance(arg_0);
				if (original == default)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(original).ToPointer();
					return 1;
				}
				if (original is global::Aspose.Page.XPS.XpsMetadata.JobErrorSheet converted_0)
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
		/// Has the same result codes as btp_CastTo, but reads a handle through ToNotNullInstance
		/// and has no null path.
		/// </summary>
		[WaExport("btp_CastAs")]
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				object original = GenericMarshaler.ToNotNullInstance(arg_0);
				if (original is global::Aspose.Page.XPS.XpsMetadata.JobErrorSheet converted_0)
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
		/// A plain is-test giving 1 or 0; nothing is written and no exception handler is present.
		/// </summary>
		[WaExport("btp_IsAssignable")]
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			object original = GenericMarshaler.ToNotNullInstance(arg_0);
			if (original is global::Aspose.Page.XPS.XpsMetadata.JobErrorSheet)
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
				// A mismatched object makes this cast throw InvalidCastException. The general
				// handler reports it, and the method returns 0 (the int default).
				global::Aspose.Page.XPS.XpsMetadata.JobErrorSheet btp_converted_as =
					(global::Aspose.Page.XPS.XpsMetadata.JobErrorSheet)GenericMarshaler.ToObjInstance(arg_0);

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
					typeof(global::Aspose.Page.XPS.XpsMetadata.JobErrorSheet)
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
