/*
 * Exposes the GradientStops, ColorInterpolationMode and SpreadMethod properties of
 * Aspose.Page.XPS.XpsModel.XpsGradientBrush, plus type-test and cast helpers, as static entry
 * points that work on nint handles. Each method turns its handle back into the managed brush with
 * GenericMarshaler.ToObjInstance, does one property access or type test, and passes object results
 * out through GenericMarshaler.FromObjInstance. No state is kept between calls. No exception
 * leaves a method: a PyInterruptContextException returns the failure value without a report, and
 * any other exception goes to ExchangeHost.ReportException first.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

using Cs = System;


namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsModel
{
	public static class WrpCs_XpsGradi_767EEE7E
	{

		// 004_GradientStops
		public static nint get_GradientStops(nint self)
		{
			// If self does not resolve to an XpsGradientBrush, the cast throws, the error is
			// reported and 0 is returned instead of a handle.
			try
			{
				var instance_self = (Aspose.Page.XPS.XpsModel.XpsGradientBrush)GenericMarshaler.ToObjInstance(self);
				var result = instance_self.GradientStops;

				nint iresult;
				iresult = GenericMarshaler.FromObjInstance(result);
				;
				return iresult;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}

		// 005_GradientStops
		public static unsafe void set_GradientStops(nint self, VariantArg* iarg_0)
		{
			try
			{
				var instance_self = (Aspose.Page.XPS.XpsModel.XpsGradientBrush)GenericMarshaler.ToObjInstance(self);
				// SiApiList_8D6AB939.ToProtoList converts the variant into the property's list
				// type before the assignment, so if the conversion throws, the brush keeps its old
				// stops.
				var instance__iarg_0 = SiApiList_8D6AB939.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt);
				instance_self.GradientStops = instance__iarg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return; }
		}

		// 006_ColorInterpolationMode
		public static int get_ColorInterpolationMode(nint self)
		{
			try
			{
				var instance_self = (Aspose.Page.XPS.XpsModel.XpsGradientBrush)GenericMarshaler.ToObjInstance(self);
				var result = instance_self.ColorInterpolationMode;

				int iresult;
				{
					// The enum-to-int cast keeps the member's underlying number, so a member
					// defined as 1 is returned as 1.
					iresult = (int)result;
				}
				;

				return iresult;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}

		// 007_ColorInterpolationMode
		public static void set_ColorInterpolationMode(nint self, int iarg_0)
		{
			try
			{
				var instance_self = (Aspose.Page.XPS.XpsModel.XpsGradientBrush)GenericMarshaler.ToObjInstance(self);

				// C# lets any int be cast to an enum, so a value such as 1 becomes the member with
				// value 1, and a number with no member passes through unchanged; only the setter
				// can reject it.
				var instance__iarg_0 = (Aspose.Page.XPS.XpsModel.XpsColorInterpolationMode)iarg_0;
				;

				instance_self.ColorInterpolationMode = instance__iarg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return; }
		}

		// 008_SpreadMethod
		public static int get_SpreadMethod(nint self)
		{
			try
			{
				var instance_self = (Aspose.Page.XPS.XpsModel.XpsGradientBrush)GenericMarshaler.ToObjInstance(self);
				var result = instance_self.SpreadMethod;

				int iresult;
				{
					// Works the same as the interpolation-mode getter: the XpsSpreadMethod
					// member's underlying number is returned as it is.
					iresult = (int)result;
				}
				;

				return iresult;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}

		// 009_SpreadMethod
		public static void set_SpreadMethod(nint self, int iarg_0)
		{
			try
			{
				var instance_self = (Aspose.Page.XPS.XpsModel.XpsGradientBrush)GenericMarshaler.ToObjInstance(self);

				// Nothing checks the range here either; any int reaches the SpreadMethod setter as
				// an XpsSpreadMethod value.
				var instance__iarg_0 = (Aspose.Page.XPS.XpsModel.XpsSpreadMethod)iarg_0;
				;

				instance_self.SpreadMethod = instance__iarg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return; }
		}

		//
		// REGION Built-in pytypeobject case
		//

		// 012_REGION_BTP_SIMPLE_CAST_TO
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			// Returns 1 after writing *oarg_1 on success, 0 for a non-null object of another type
			// (*oarg_1 is left unwritten), and -1 when an exception was caught.
			try
			{
				var obj_isarg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input counts as a successful cast, just as casting null does in C#: the
				// null is marshalled out and 1 is returned.
				if (obj_isarg_0 == null)
				{
					var tmp_oarg_1 = obj_isarg_0;
					*oarg_1 = GenericMarshaler.FromObjInstance(tmp_oarg_1);
					return 1;
				}
				// 'as' gives null instead of throwing on a type mismatch, so a mismatch falls
				// through to the final return 0.
				var is_oarg_1 = obj_isarg_0 as Aspose.Page.XPS.XpsModel.XpsGradientBrush;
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

		// 013_REGION_BTP_SIMPLE_CAST_AS
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			// Unlike btp_CastTo, this takes a plain handle read through ToNotNullInstance and has
			// no null branch: 1 on a match, 0 on a mismatch, -1 on an exception.
			try
			{

				var is_oarg_1 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Page.XPS.XpsModel.XpsGradientBrush;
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

		// 014_REGION_BTP_IS_ASSIGNABLE
		public static int btp_IsAssignable(nint iarg_0)
		{
			// Any exception from the lookup is reported to the host and gives -1.
			try
			{
				var obj_iarg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
				// 'is' also matches subclasses of XpsGradientBrush.
				return obj_iarg_0 is Aspose.Page.XPS.XpsModel.XpsGradientBrush ? 1  : 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
		}

		// 015_REGION_BTP_REINTERPRET_CAST
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				// This hard cast throws on any other type. The error is reported and 0 is
				// returned, not the -1 that the cast helpers use.
				var instance_oarg_1 = (Aspose.Page.XPS.XpsModel.XpsGradientBrush)GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = GenericMarshaler.FromObjInstance(instance_oarg_1);
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}

		// 016_REGION_BTP_TYPE_OF
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				// The result is constant: the Type object for XpsGradientBrush is written to
				// *oarg_0 and 1 is returned, or 0 if marshalling throws.
				var tmp_oarg_0 = typeof(Aspose.Page.XPS.XpsModel.XpsGradientBrush);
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
