/*
 * Provides only the type-test and cast entry points for
 * Aspose.Page.XPS.XpsModel.XpsHyperlinkTarget, with no property or method wrappers. btp_CastTo,
 * btp_CastAs and btp_IsAssignable check or convert an object, btp_ReInterpretObj forces a cast,
 * and btp_TypeOf returns the Type. The three checking helpers return 1, 0 or -1 for a match, a
 * mismatch or a caught exception; the last two return 1 or 0.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

using Cs = System;


namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsModel
{
	public static class WrpCs_XpsHyper_29869D7C
	{
		//
		// REGION Built-in pytypeobject case
		//

		// 002_REGION_BTP_SIMPLE_CAST_TO
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			// Returns 1 after writing *oarg_1, 0 on a mismatch with *oarg_1 left unwritten, and -1
			// on a caught exception.
			try
			{
				var obj_isarg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null from ToDualGensInstance is passed through as a successful cast, the same
				// as casting null in C#.
				if (obj_isarg_0 == null)
				{
					var tmp_oarg_1 = obj_isarg_0;
					*oarg_1 = GenericMarshaler.FromObjInstance(tmp_oarg_1);
					return 1;
				}
				var is_oarg_1 = obj_isarg_0 as Aspose.Page.XPS.XpsModel.XpsHyperlinkTarget;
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

		// 003_REGION_BTP_SIMPLE_CAST_AS
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{

				// There is no null branch here, unlike btp_CastTo; the handle goes through
				// ToNotNullInstance before the 'as' test.
				var is_oarg_1 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Page.XPS.XpsModel.XpsHyperlinkTarget;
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

		// 004_REGION_BTP_IS_ASSIGNABLE
		public static int btp_IsAssignable(nint iarg_0)
		{
			// Exceptions here are caught and give -1.
			try
			{
				var obj_iarg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
				// 'is' matches XpsHyperlinkTarget and any subclass.
				return obj_iarg_0 is Aspose.Page.XPS.XpsModel.XpsHyperlinkTarget ? 1  : 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
		}

		// 005_REGION_BTP_REINTERPRET_CAST
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				// The cast throws for any other type; the error is reported and 0 is returned.
				var instance_oarg_1 = (Aspose.Page.XPS.XpsModel.XpsHyperlinkTarget)GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = GenericMarshaler.FromObjInstance(instance_oarg_1);
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}

		// 006_REGION_BTP_TYPE_OF
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				// Writes the Type for XpsHyperlinkTarget to *oarg_0 and returns 1.
				var tmp_oarg_0 = typeof(Aspose.Page.XPS.XpsModel.XpsHyperlinkTarget);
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
