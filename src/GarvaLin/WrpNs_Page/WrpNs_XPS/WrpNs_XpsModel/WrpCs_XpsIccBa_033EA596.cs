/*
 * Exposes Aspose.Page.XPS.XpsModel.XpsIccBasedColor to outside callers through a ToColor
 * conversion, an IccProfile getter, and the type-test and cast helpers. Each method resolves its
 * handle with GenericMarshaler.ToObjInstance, casts it to XpsIccBasedColor, and returns a handle
 * for the result. The color result from ToColor is marshalled by
 * WrpQr_Color_186684281.FromInstance; all other objects go through
 * GenericMarshaler.FromObjInstance. Exceptions are caught in every method and turned into 0 or -1,
 * and all but PyInterruptContextException are reported.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

using Cs = System;


namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsModel
{
	public static class WrpCs_XpsIccBa_033EA596
	{

		// 001_ToColor
		public static nint call_000_ToColor(nint self)
		{
			try
			{
				var instance_self = (Aspose.Page.XPS.XpsModel.XpsIccBasedColor)GenericMarshaler.ToObjInstance(self);
				// The call is made through the XpsColor base type, so the ToColor reached is the
				// one XpsColor exposes.
				var result = ((Aspose.Page.XPS.XpsModel.XpsColor)instance_self).ToColor();

				nint iresult;
				// The color is marshalled by WrpQr_Color_186684281.FromInstance with
				// PyExceptionOrigin.PyInterrupt, not by the generic object path; a throw there
				// also ends in 0.
				iresult = WrpQr_Color_186684281.FromInstance(result, PyExceptionOrigin.PyInterrupt);
				;
				return iresult;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}//(ToColor)

		// 002_IccProfile
		public static nint get_IccProfile(nint self)
		{
			try
			{
				var instance_self = (Aspose.Page.XPS.XpsModel.XpsIccBasedColor)GenericMarshaler.ToObjInstance(self);
				// The profile object is returned as a handle from FromObjInstance; a failed cast
				// or lookup gives 0 after the report.
				var result = instance_self.IccProfile;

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

		// 009_REGION_BTP_SIMPLE_CAST_TO
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				// Returns 1 after writing *oarg_1 for null or an XpsIccBasedColor, 0 for another
				// type with *oarg_1 unwritten, and -1 on a caught exception.
				var obj_isarg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null counts as a successful cast, as it does in C#.
				if (obj_isarg_0 == null)
				{
					var tmp_oarg_1 = obj_isarg_0;
					*oarg_1 = GenericMarshaler.FromObjInstance(tmp_oarg_1);
					return 1;
				}
				var is_oarg_1 = obj_isarg_0 as Aspose.Page.XPS.XpsModel.XpsIccBasedColor;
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

		// 010_REGION_BTP_SIMPLE_CAST_AS
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{

				// There is no null branch here; only a real XpsIccBasedColor (or a subclass) gives
				// 1.
				var is_oarg_1 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Page.XPS.XpsModel.XpsIccBasedColor;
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

		// 011_REGION_BTP_IS_ASSIGNABLE
		public static int btp_IsAssignable(nint iarg_0)
		{
			// Guarded by try; exceptions are reported and give -1.
			try
			{
				var obj_iarg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
				return obj_iarg_0 is Aspose.Page.XPS.XpsModel.XpsIccBasedColor ? 1  : 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
		}

		// 012_REGION_BTP_REINTERPRET_CAST
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				// Throws for any other type; the error is reported and 0 is returned rather than
				// -1.
				var instance_oarg_1 = (Aspose.Page.XPS.XpsModel.XpsIccBasedColor)GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = GenericMarshaler.FromObjInstance(instance_oarg_1);
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}

		// 013_REGION_BTP_TYPE_OF
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				// Writes the Type for XpsIccBasedColor to *oarg_0 and returns 1.
				var tmp_oarg_0 = typeof(Aspose.Page.XPS.XpsModel.XpsIccBasedColor);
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
