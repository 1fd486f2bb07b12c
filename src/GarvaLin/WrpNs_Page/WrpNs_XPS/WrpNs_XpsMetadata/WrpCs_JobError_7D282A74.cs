/*
 * Makes JobErrorSheetSource from Aspose.Page's XPS metadata reachable from outside .NET. Its
 * constructor takes a single string, and the other exports check or convert handles to this type.
 * GenericMarshaler converts handles and strings in both directions, while ExchangeHost receives
 * reported exceptions.
 */
using System;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
	public static class WrpCs_JobError_7D282A74
	{
		/// <summary>
		/// The string argument is converted with GenericMarshaler.ToString and passed directly to
		/// the constructor. The result is a handle, or IntPtr.Zero if conversion or construction
		/// throws.
		/// </summary>
		[WaExport("ctor_000_JobErrorSheetSource")]
		public static unsafe IntPtr ctor_000_JobErrorSheetSource(PyStringArg* arg_0)
		{
			try
			{
				global::Aspose.Page.XPS.XpsMetadata.JobErrorSheetSource arg_0_converted_resolved =
					new global::Aspose.Page.XPS.XpsMetadata.JobErrorSheetSource(
						GenericMarshaler.ToString(arg_0)
					);

				return GenericMarshaler.FromNotNullInstance(
					arg_0_converted_resolved
				);
			}
			catch (PyInterruptContextException)
			{
				// Interrupts return the zero handle silently, without a ReportException call.
				return default;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		/// <summary>
		/// Result codes are 1 for null or a matching instance (argOut_1 written), 0 for a different
		/// type, and -1 after an exception.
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
				if (original is global::Aspose.Page.XPS.XpsMetadata.JobErrorSheetSource converted_0)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(converted_0).ToPointer();
					return 1;
				}
				// Reaching here means the value was non-null and of another type, which is
				// distinct from the -1 error code.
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
		/// Mirrors btp_CastTo, but the argument is a handle passed to ToNotNullInstance and null
		/// gets no special branch.
		/// </summary>
		[WaExport("btp_CastAs")]
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				object original = GenericMarshaler.ToNotNullInstance(arg_0);
				if (original is global::Aspose.Page.XPS.XpsMetadata.JobErrorSheetSource converted_0)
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
		/// Answers 1 or 0 from an is-test and writes no output.
		/// </summary>
		[WaExport("btp_IsAssignable")]
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			object original = GenericMarshaler.ToNotNullInstance(arg_0);
			if (original is global::Aspose.Page.XPS.XpsMetadata.JobErrorSheetSource)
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
				// The direct cast throws InvalidCastException if the handle holds another type;
				// that is reported and 0 is returned, the same value a type mismatch gives in
				// btp_CastTo.
				global::Aspose.Page.XPS.XpsMetadata.JobErrorSheetSource btp_converted_as =
					(global::Aspose.Page.XPS.XpsMetadata.JobErrorSheetSource)GenericMarshaler.ToObjInstance(arg_0);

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
					typeof(global::Aspose.Page.XPS.XpsMetadata.JobErrorSheetSource)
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
