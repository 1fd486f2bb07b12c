/*
 * Exposes the ImageSource and Image of an Aspose.Page.XPS.XpsModel.XpsImageBrush, a Clone call,
 * and the type-test and cast helpers. Each method resolves its handle with
 * GenericMarshaler.ToObjInstance and casts it to XpsImageBrush before doing its one operation. The
 * string ImageSource leaves through GenericMarshaler.FromString, while the object results leave
 * through FromObjInstance. No setters are defined here. Exceptions are caught in every method,
 * reported unless they are PyInterruptContextException, and mapped to 0 or -1.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

using Cs = System;


namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsModel
{
	public static class WrpCs_XpsImage_EFCEB508
	{

		// 001_ImageSource
		public static nint get_ImageSource(nint self)
		{
			try
			{
				var instance_self = (Aspose.Page.XPS.XpsModel.XpsImageBrush)GenericMarshaler.ToObjInstance(self);
				// ImageSource is a string, so it is marshalled with FromString and
				// PyExceptionOrigin.PyInterrupt instead of FromObjInstance.
				var result = instance_self.ImageSource;

				nint iresult;
				iresult = GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
				;
				return iresult;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}

		// 002_Image
		public static nint get_Image(nint self)
		{
			try
			{
				var instance_self = (Aspose.Page.XPS.XpsModel.XpsImageBrush)GenericMarshaler.ToObjInstance(self);
				// The image object is returned as a handle; a failed cast or lookup gives 0 after
				// the report.
				var result = instance_self.Image;

				nint iresult;
				iresult = GenericMarshaler.FromObjInstance(result);
				;
				return iresult;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}

		// 003_Clone
		public static nint call_000_Clone(nint self)
		{
			try
			{
				var instance_self = (Aspose.Page.XPS.XpsModel.XpsImageBrush)GenericMarshaler.ToObjInstance(self);
				// Whatever Clone returns is marshalled out as a handle; on failure 0 is returned
				// instead.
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

		// 021_REGION_BTP_SIMPLE_CAST_TO
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			// Returns 1 after writing *oarg_1 for null or an XpsImageBrush, 0 for another type
			// with *oarg_1 unwritten, and -1 on a caught exception.
			try
			{
				var obj_isarg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null passes as a successful cast, matching C# cast rules for null.
				if (obj_isarg_0 == null)
				{
					var tmp_oarg_1 = obj_isarg_0;
					*oarg_1 = GenericMarshaler.FromObjInstance(tmp_oarg_1);
					return 1;
				}
				// 'as' yields null on a mismatch instead of throwing, which leads to return 0.
				var is_oarg_1 = obj_isarg_0 as Aspose.Page.XPS.XpsModel.XpsImageBrush;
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

		// 022_REGION_BTP_SIMPLE_CAST_AS
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{

				// Unlike btp_CastTo, there is no null branch: 1 on a match, 0 on a mismatch, -1 on
				// an exception.
				var is_oarg_1 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Page.XPS.XpsModel.XpsImageBrush;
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

		// 023_REGION_BTP_IS_ASSIGNABLE
		public static int btp_IsAssignable(nint iarg_0)
		{
			// Guarded lookup; errors are reported and give -1.
			try
			{
				var obj_iarg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
				// 'is' matches XpsImageBrush and its subclasses.
				return obj_iarg_0 is Aspose.Page.XPS.XpsModel.XpsImageBrush ? 1  : 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
		}

		// 024_REGION_BTP_REINTERPRET_CAST
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				// A hard cast: another type throws InvalidCastException, which is reported and
				// gives 0, not -1.
				var instance_oarg_1 = (Aspose.Page.XPS.XpsModel.XpsImageBrush)GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = GenericMarshaler.FromObjInstance(instance_oarg_1);
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}

		// 025_REGION_BTP_TYPE_OF
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				// Writes the Type for XpsImageBrush to *oarg_0 and returns 1.
				var tmp_oarg_0 = typeof(Aspose.Page.XPS.XpsModel.XpsImageBrush);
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
