/*
 * Gives callers read access to the Color and Offset of an
 * Aspose.Page.XPS.XpsModel.XpsGradientStop, a Clone call, and the type-test and cast helpers. Each
 * method resolves its handle to the managed stop with GenericMarshaler.ToObjInstance, does one
 * operation, and marshals object results back with GenericMarshaler.FromObjInstance. No setters
 * are defined here, so these entry points only read a stop or clone it. Every method catches its
 * own exceptions and maps them to a return value, reporting all but PyInterruptContextException to
 * ExchangeHost.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

using Cs = System;


namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsModel
{
	public static class WrpCs_XpsGradi_98B3F9DC
	{

		// 001_Color
		public static nint get_Color(nint self)
		{
			try
			{
				// If the handle is not an XpsGradientStop, the cast throws, the error is reported
				// and 0 is returned.
				var instance_self = (Aspose.Page.XPS.XpsModel.XpsGradientStop)GenericMarshaler.ToObjInstance(self);
				var result =  instance_self.Color;

				nint iresult;
				iresult = GenericMarshaler.FromObjInstance(result);
				;
				return iresult;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}

		// 002_Offset
		public static float get_Offset(nint self)
		{
			try
			{
				var instance_self = (Aspose.Page.XPS.XpsModel.XpsGradientStop)GenericMarshaler.ToObjInstance(self);
				// Offset is a float and is returned directly without marshalling; a failed lookup
				// returns 0f after the report.
				var result =  instance_self.Offset;

				float iresult;
				{
					iresult = result;
				}
				;
				return iresult;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0f; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return 0f; }
		}

		// 003_Clone
		public static nint call_000_Clone(nint self)
		{
			try
			{
				var instance_self = (Aspose.Page.XPS.XpsModel.XpsGradientStop)GenericMarshaler.ToObjInstance(self);
				// Whatever Clone returns is passed out through FromObjInstance; any failure gives
				// 0 instead.
				var result = instance_self.Clone();

				nint iresult;
				iresult = GenericMarshaler.FromObjInstance(result);
				;
				return iresult;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}

		//
		// REGION Built-in pytypeobject case
		//

		// 017_REGION_BTP_SIMPLE_CAST_TO
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			// Returns 1 for null or an XpsGradientStop after writing *oarg_1, 0 for any other
			// object (*oarg_1 is not written), and -1 when an exception was caught.
			try
			{
				var obj_isarg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj_isarg_0 == null)
				{
					var tmp_oarg_1 = obj_isarg_0;
					*oarg_1 = GenericMarshaler.FromObjInstance(tmp_oarg_1);
					return 1;
				}
				// 'as' returns null on a mismatch instead of throwing, so control reaches return
				// 0.
				var is_oarg_1 = obj_isarg_0 as Aspose.Page.XPS.XpsModel.XpsGradientStop;
				if (is_oarg_1 != null)
				{
					var tmp_oarg_1 = is_oarg_1;
					*oarg_1 = GenericMarshaler.FromObjInstance(tmp_oarg_1);
					return 1;
				}
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
				return 0;
		}

		// 018_REGION_BTP_SIMPLE_CAST_AS
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			// Runs the same type test as btp_CastTo, but on a handle read through
			// ToNotNullInstance and without the null branch.
			try
			{

				var is_oarg_1 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Page.XPS.XpsModel.XpsGradientStop;
				if (is_oarg_1 != null)
				{
					var tmp_oarg_1 = is_oarg_1;
					*oarg_1 = GenericMarshaler.FromObjInstance(tmp_oarg_1);
					return 1;
				}
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
				return 0;
		}

		// 019_REGION_BTP_IS_ASSIGNABLE
		public static int btp_IsAssignable(nint iarg_0)
		{
			// Wrapped in try, so lookup failures are reported and give -1.
			try
			{
				var obj_iarg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
				// 'is' also accepts subclasses of XpsGradientStop.
				return obj_iarg_0 is Aspose.Page.XPS.XpsModel.XpsGradientStop ? 1  : 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
		}

		// 020_REGION_BTP_REINTERPRET_CAST
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				// A handle to another type makes this cast throw InvalidCastException; it is
				// reported and 0 is returned, not -1.
				var instance_oarg_1 = (Aspose.Page.XPS.XpsModel.XpsGradientStop)GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = GenericMarshaler.FromObjInstance(instance_oarg_1);
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}

		// 021_REGION_BTP_TYPE_OF
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				// Writes the Type object for XpsGradientStop to *oarg_0 and returns 1.
				var tmp_oarg_0 = typeof(Aspose.Page.XPS.XpsModel.XpsGradientStop);
				*oarg_0 = GenericMarshaler.FromObjInstance(tmp_oarg_0);
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}
		//
		// END REGION Built-in pytypeobject case
		//
	}
}
