/*
 * Exposes Aspose.Page's JobName type to a non-.NET caller. The constructor takes a single string,
 * and the btp_ exports check or convert handles to JobName. All crossings use GenericMarshaler
 * handles, and exceptions are reported to ExchangeHost unless they are interrupts.
 */
using System;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
	public static class WrpCs_JobName_D8163AB3
	{
		/// <summary>
		/// GenericMarshaler.ToString converts the string argument before the JobName is
		/// constructed. The new object's handle is returned, or IntPtr.Zero if anything throws.
		/// </summary>
		[WaExport("ctor_000_JobName")]
		public static unsafe IntPtr ctor_000_JobName(PyStringArg* arg_0)
		{
			try
			{
				global::Aspose.Page.XPS.XpsMetadata.JobName arg_0_converted_resolved =
					new global::Aspose.Page.XPS.XpsMetadata.JobName(
						GenericMarshaler.ToString(arg_0)
					);

				return GenericMarshaler.FromNotNullInstance(
					arg_0_converted_resolved
				);
			}
			catch (PyInterruptContextException)
			{
				// An interrupt yields the zero handle without any report.
				return default;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		/// <summary>
		/// Codes: 1 when the value is null or a JobName (argOut_1 written), 0 when it is another
		/// type, and -1 on an exception.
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
				if (original is global::Aspose.Page.XPS.XpsMetadata.JobName converted_0)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(converted_0).ToPointer();
					return 1;
				}
				// Only a non-null object of another type reaches this point.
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
		/// Mirrors btp_CastTo for a handle argument read with ToNotNullInstance; null gets no
		/// separate branch.
		/// </summary>
		[WaExport("btp_CastAs")]
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				object original = GenericMarshaler.ToNotNullInstance(arg_0);
				if (original is global::Aspose.Page.XPS.XpsMetadata.JobName converted_0)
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
		/// Returns 1 or 0 and writes nothing, and this export has no exception handler.
		/// </summary>
		[WaExport("btp_IsAssignable")]
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			object original = GenericMarshaler.ToNotNullInstance(arg_0);
			if (original is global::Aspose.Page.XPS.XpsMetadata.JobName)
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
				// If the handle holds, for example, a JobID, this cast throws
				// InvalidCastException. That is reported, and 0 is returned rather than -1.
				global::Aspose.Page.XPS.XpsMetadata.JobName btp_converted_as =
					(global::Aspose.Page.XPS.XpsMetadata.JobName)GenericMarshaler.ToObjInstance(arg_0);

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
					typeof(global::Aspose.Page.XPS.XpsMetadata.JobName)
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
