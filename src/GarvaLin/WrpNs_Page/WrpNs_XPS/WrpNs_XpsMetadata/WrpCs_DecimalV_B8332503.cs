/*
 * Lets the host build a DecimalValue from a decimal passed through a uint pointer, and test, cast
 * or query that type through handles. The constructor decodes the number with
 * GenericMarshaler.ToDecimal and wraps the new object with FromNotNullInstance. The cast helpers
 * use 1 for a match, 0 for an object of another type, and -1 when an exception was caught and,
 * unless it was an interrupt, reported.
 */
using Aspose.Page.XPS.XpsMetadata;
using Aspose.WrpGen.Interop;
using System;
using GarvaLinXpsMetadata = GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
	public static class WrpCs_DecimalV_B8332503
	{
		/// <summary>
		/// Returns a handle to a new DecimalValue, or IntPtr.Zero if decoding, construction or
		/// wrapping threw.
		/// </summary>
		public static unsafe IntPtr ctor_000_DecimalValue(uint* arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.DecimalValue(GenericMarshaler.ToDecimal(arg_0)));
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

		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var _tmp_0 = GenericMarshaler.ToVarInstance(arg_0);
				
				// Null succeeds here because the as cast below would otherwise send it to the 0
				// result.
				if (_tmp_0 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(_tmp_0).ToPointer();
					return 1;
				}
				var _tmp_1 = _tmp_0 as Aspose.Page.XPS.XpsMetadata.DecimalValue;
				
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
				// No null shortcut applies here, since the object comes from ToNotNullInstance.
				var _tmp_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.DecimalValue;
				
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
			// Not wrapped in try, so failures from ToNotNullInstance propagate instead of becoming
			// 0.
			return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.DecimalValue ? 1 : 0;
		}

		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.DecimalValue) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Writes the handle for typeof(DecimalValue) and returns 1, or returns 0 after a caught
		/// exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.DecimalValue)).ToPointer();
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
