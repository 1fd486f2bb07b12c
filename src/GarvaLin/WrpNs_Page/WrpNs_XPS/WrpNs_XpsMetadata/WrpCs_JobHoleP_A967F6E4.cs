/*
 * Exposes Aspose.Page's JobHolePunch type through exported functions: a constructor taking a
 * variant array, plus type tests and casts on handles. Data crosses as GenericMarshaler handles,
 * with results written via out pointers. Exceptions are turned into a zero handle, 0 or -1,
 * depending on the export.
 */
using System;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
	public static class WrpCs_JobHoleP_A967F6E4
	{
		/// <summary>
		/// The variant is converted into the constructor's array by
		/// SiApiArray_7D1B06E1.ToProtoArray. A new JobHolePunch handle is returned, or IntPtr.Zero
		/// on failure.
		/// </summary>
		[WaExport("ctor_000_JobHolePunch")]
		public static unsafe IntPtr ctor_000_JobHolePunch(VariantArg* arg_0)
		{
			try
			{
				global::Aspose.Page.XPS.XpsMetadata.JobHolePunch arg_0_converted_resolved =
					new global::Aspose.Page.XPS.XpsMetadata.JobHolePunch(
						SiApiArray_7D1B06E1.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)
					);

				return GenericMarshaler.FromNotNullInstance(
					arg_0_converted_resolved
				);
			}
			catch (PyInterruptContextException)
			{
				// On an interrupt nothing is reported; only the zero handle signals the failure.
				return default;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		/// <summary>
		/// Returns 1 with argOut_1 filled when the value is null or a JobHolePunch, 0 for another
		/// type, and -1 if converting or wrapping throws.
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
				if (original is global::Aspose.Page.XPS.XpsMetadata.JobHolePunch converted_0)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(converted_0).ToPointer();
					return 1;
				}
				// A non-null value of another type ends here with 0, and argOut_1 is left
				// unwritten.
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
		/// Like btp_CastTo, but the argument is a handle read by ToNotNullInstance, so the null
		/// shortcut does not exist.
		/// </summary>
		[WaExport("btp_CastAs")]
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				object original = GenericMarshaler.ToNotNullInstance(arg_0);
				if (original is global::Aspose.Page.XPS.XpsMetadata.JobHolePunch converted_0)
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
		/// Reports 1 or 0 for whether the handle's object is a JobHolePunch; there is no out value
		/// and no try/catch.
		/// </summary>
		[WaExport("btp_IsAssignable")]
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			object original = GenericMarshaler.ToNotNullInstance(arg_0);
			if (original is global::Aspose.Page.XPS.XpsMetadata.JobHolePunch)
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
				// An explicit cast: if another type is held, InvalidCastException is thrown and
				// reported, and 0 is returned instead of the -1 used by the cast exports.
				global::Aspose.Page.XPS.XpsMetadata.JobHolePunch btp_converted_as =
					(global::Aspose.Page.XPS.XpsMetadata.JobHolePunch)GenericMarshaler.ToObjInstance(arg_0);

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
					typeof(global::Aspose.Page.XPS.XpsMetadata.JobHolePunch)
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
