/*
 * Exposes the Aspose.Page XPS metadata type JobDigitalSignatureProcessing to a foreign caller
 * through exported entry points: one constructor and several cast and type queries. Objects cross
 * the boundary as handles made by GenericMarshaler. Results are written through out pointers, and
 * the try-wrapped exports turn exceptions into a zero handle or status code.
 */
using System;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
	public static class WrpCs_JobDigit_FA23FD24
	{
		/// <summary>
		/// The variant argument becomes the constructor's array through
		/// SiApiArray_DDE769F8.ToProtoArray. The new object comes back as a handle, or IntPtr.Zero
		/// if anything throws.
		/// </summary>
		[WaExport("ctor_000_JobDigitalSignatureProcessing")]
		public static unsafe IntPtr ctor_000_JobDigitalSignatureProcessing(VariantArg* arg_0)
		{
			try
			{
				global::Aspose.Page.XPS.XpsMetadata.JobDigitalSignatureProcessing arg_0_converted_resolved =
					new global::Aspose.Page.XPS.XpsMetadata.JobDigitalSignatureProcessing(
						SiApiArray_DDE769F8.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)
					);

				return GenericMarshaler.FromNotNullInstance(
					arg_0_converted_resolved
				);
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is not passed to ExchangeHost, so the caller sees only the zero
				// handle.
				return default;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		/// <summary>
		/// Status codes: 1 when the value is null or already this type, with the handle in
		/// argOut_1; 0 for any other type; -1 if an exception was thrown.
		/// </summary>
		[WaExport("btp_CastTo")]
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object original = GenericMarshaler.ToVarInstance(arg_0);
				// A null value converts successfully: FromObjInstance receives the null itself and
				// 1 is returned.
				if (original == default)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(original).ToPointer();
					return 1;
				}
				if (original is global::Aspose.Page.XPS.XpsMetadata.JobDigitalSignatureProcessing converted_0)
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
		/// Uses the same codes as btp_CastTo, but the input is a handle read with
		/// ToNotNullInstance, so there is no null branch.
		/// </summary>
		[WaExport("btp_CastAs")]
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				object original = GenericMarshaler.ToNotNullInstance(arg_0);
				if (original is global::Aspose.Page.XPS.XpsMetadata.JobDigitalSignatureProcessing converted_0)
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
		/// Only ever returns 1 or 0, writes nothing, and has no exception handler of its own.
		/// </summary>
		[WaExport("btp_IsAssignable")]
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			object original = GenericMarshaler.ToNotNullInstance(arg_0);
			if (original is global::Aspose.Page.XPS.XpsMetadata.JobDigitalSignatureProcessing)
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
				// This is a hard cast. If the handle holds, say, a JobName, InvalidCastException
				// is thrown and reported, and the method returns 0 (the int default) rather than
				// -1.
				global::Aspose.Page.XPS.XpsMetadata.JobDigitalSignatureProcessing btp_converted_as =
					(global::Aspose.Page.XPS.XpsMetadata.JobDigitalSignatureProcessing)GenericMarshaler.ToObjInstance(arg_0);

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
					typeof(global::Aspose.Page.XPS.XpsMetadata.JobDigitalSignatureProcessing)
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
