/*
 * Wraps the HyperlinkTarget property of Aspose.Page.XPS.XpsModel.XpsHyperlinkElement for reading
 * and writing, adds indexed child access, and provides the type-test and cast entry points.
 * Incoming nint handles are resolved with GenericMarshaler.ToObjInstance and cast to the expected
 * type; object results leave through GenericMarshaler.FromObjInstance. Every exception is caught
 * and mapped to a return code, and all except PyInterruptContextException are passed to
 * ExchangeHost.ReportException.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

using Cs = System;


namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsModel
{
	public static class WrpCs_XpsHyper_8EF37E38
	{

		// 002_HyperlinkTarget
		public static nint get_HyperlinkTarget(nint self)
		{
			try
			{
				// If the handle is not an XpsHyperlinkElement, the cast throws and 0 is returned
				// after the report.
				var instance_self = (Aspose.Page.XPS.XpsModel.XpsHyperlinkElement)GenericMarshaler.ToObjInstance(self);
				var result = instance_self.HyperlinkTarget;

				nint iresult;
				iresult = GenericMarshaler.FromObjInstance(result);
				;
				return iresult;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}

		// 003_HyperlinkTarget
		public static void set_HyperlinkTarget(nint self, nint iarg_0)
		{
			try
			{
				var instance_self = (Aspose.Page.XPS.XpsModel.XpsHyperlinkElement)GenericMarshaler.ToObjInstance(self);

				// The argument must resolve to an XpsHyperlinkTarget; any other object makes this
				// cast throw before the assignment, so the element keeps its previous target.
				var instance__iarg_0 = (Aspose.Page.XPS.XpsModel.XpsHyperlinkTarget)GenericMarshaler.ToObjInstance(iarg_0);
				;

				instance_self.HyperlinkTarget = instance__iarg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return; }
		}

		//
		// REGION Built-in pytypeobject case
		//

		// 004_REGION_BTP_SIMPLE_SQ_GET_ITEM
		public static unsafe int btp_SqGetItem(nint self, int index, nint* oarg_0)
		{
			// Returns 0 with the item handle in *oarg_0, 2 when the indexer throws
			// ArgumentOutOfRangeException (not reported), and 3 for any other exception. The
			// ArgumentOutOfRangeException clause must come before the general Exception clause, or
			// it would never be reached.
			try
			{
				// self is cast to the base XpsElement, not XpsHyperlinkElement, so any XpsElement
				// handle can be indexed through this entry point.
				var instance_self = (Aspose.Page.XPS.XpsModel.XpsElement)GenericMarshaler.ToObjInstance(self);
				// index is passed through without a bounds check; range errors come only from the
				// indexer and are mapped by the catch clauses.
				var itemRes = instance_self[index];
				var instance_oarg_0 = GenericMarshaler.FromObjInstance(itemRes);
				*oarg_0 = instance_oarg_0;
				return 0;
			}
			catch (System.ArgumentOutOfRangeException) { return 2; }
			catch (PyInterruptContextException) { return 3; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return 3; }
		}
		// 005_REGION_BTP_SIMPLE_CAST_TO
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				// A null input is marshalled out as a successful cast and returns 1; a non-null
				// object of another type returns 0 without writing *oarg_1; exceptions give -1.
				var obj_isarg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj_isarg_0 == null)
				{
					var tmp_oarg_1 = obj_isarg_0;
					*oarg_1 = GenericMarshaler.FromObjInstance(tmp_oarg_1);
					return 1;
				}
				var is_oarg_1 = obj_isarg_0 as Aspose.Page.XPS.XpsModel.XpsHyperlinkElement;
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

		// 006_REGION_BTP_SIMPLE_CAST_AS
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{

				// Unlike btp_CastTo, there is no null branch: 1 on a match, 0 on a mismatch, -1 on
				// an exception.
				var is_oarg_1 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Page.XPS.XpsModel.XpsHyperlinkElement;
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

		// 007_REGION_BTP_IS_ASSIGNABLE
		public static int btp_IsAssignable(nint iarg_0)
		{
			// Caught: lookup errors are reported and give -1.
			try
			{
				var obj_iarg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
				return obj_iarg_0 is Aspose.Page.XPS.XpsModel.XpsHyperlinkElement ? 1  : 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
		}

		// 008_REGION_BTP_REINTERPRET_CAST
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				// A hard cast: any other type throws, is reported, and gives 0.
				var instance_oarg_1 = (Aspose.Page.XPS.XpsModel.XpsHyperlinkElement)GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = GenericMarshaler.FromObjInstance(instance_oarg_1);
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}

		// 009_REGION_BTP_TYPE_OF
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				// Writes the Type for XpsHyperlinkElement to *oarg_0 and returns 1.
				var tmp_oarg_0 = typeof(Aspose.Page.XPS.XpsModel.XpsHyperlinkElement);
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
