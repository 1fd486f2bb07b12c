/*
 * Lets the host create a DocumentOutputBin from an array argument, and cast, test or query that
 * type through handles. The constructor converts the VariantArg with
 * SiApiArray_22A12B44.ToProtoArray, passing PyExceptionOrigin.PyInterrupt, and returns a handle
 * from FromNotNullInstance. The other entry points follow the same pattern as the other wrappers:
 * 1 for a match, 0 for a different type, and -1 or 0 for a caught exception, depending on whether
 * the method has a separate no-match result.
 */
using Aspose.Page.XPS.XpsMetadata;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using GarvaLinXpsMetadata = GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
	public static class WrpCs_Document_0D130198
	{
		/// <summary>
		/// Returns IntPtr.Zero on any caught exception, including a PyInterruptContextException,
		/// which is returned without a report.
		/// </summary>
		public static unsafe IntPtr ctor_000_DocumentOutputBin(VariantArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.DocumentOutputBin(SiApiArray_22A12B44.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Returns 1 with a handle for null or a DocumentOutputBin, 0 for another type, and -1 on a
		/// caught exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var _tmp_0 = GenericMarshaler.ToVarInstance(arg_0);
				
				// Null counts as a successful cast rather than a mismatch.
				if (_tmp_0 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(_tmp_0).ToPointer();
					return 1;
				}
				var _tmp_1 = _tmp_0 as Aspose.Page.XPS.XpsMetadata.DocumentOutputBin;
				
				if ((object)_tmp_1 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(_tmp_1).ToPointer();
					return 1;
				}
				return 0;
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

		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var _tmp_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.DocumentOutputBin;
				
				if ((object)_tmp_0 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(_tmp_0).ToPointer();
					return 1;
				}
				return 0;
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

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// Returns only 1 or 0; exceptions leave the method uncaught.
			return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.DocumentOutputBin ? 1 : 0;
		}

		/// <summary>
		/// A wrong type makes the explicit cast throw, which is reported and returned as 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.DocumentOutputBin) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to typeof(DocumentOutputBin) and returns 1, or returns 0 after a caught
		/// exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.DocumentOutputBin)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
