/*
 * Bridges an XpsColor behind a handle to a native caller. ToColor converts it to a
 * System.Drawing.Color, and the remaining methods test, convert and describe handles against the
 * XpsColor type. Calls run in try blocks that turn every exception into a failure return,
 * reporting all but interrupts.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Browsable = System.ComponentModel.BrowsableAttribute;
using EditorBrowsable = System.ComponentModel.EditorBrowsableAttribute;
using EditorBehavior = System.ComponentModel.EditorBrowsableState;
using Aspose.Page.XPS.XpsModel;
using System.Drawing;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsModel
{
	public static class WrpCs_XpsColor_3BA1DEF3
	{
		/// <summary>Mtd-[0]:ToColor.
		/// </summary>
		/// <returns>The type Color.</returns>
		public static IntPtr call_000_ToColor(IntPtr self)
		{
			try
			{
				var rawResult = ((Aspose.Page.XPS.XpsModel.XpsColor)GenericMarshaler.ToObjInstance(self)).ToColor();
				// Color is a struct, so the result goes through the Color wrapper instead of
				// FromObjInstance; IntPtr.Zero signals failure.
				return WrpQr_Color_186684281.FromInstance(rawResult, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception xcp)
			{
				ExchangeHost.ReportException(xcp);
				return IntPtr.Zero;
			}
		}
		public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// A null value is accepted and returned as a null handle with result 1; only a
				// non-null object of another type yields 0.
				var icast = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (icast == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(null); return 1;
				}
				var ocast = icast as Aspose.Page.XPS.XpsModel.XpsColor;
				if (ocast != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(ocast);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception xcp)
			{
				ExchangeHost.ReportException(xcp);
				return -1;
			}
		}
		public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// Resolved as non-null; a mismatch gives 0 with oarg_1 untouched, and -1 marks an
				// exception.
				var icast = GenericMarshaler.ToNotNullInstance(iarg_0);
				var ocast = icast as Aspose.Page.XPS.XpsModel.XpsColor;
				if (ocast != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(ocast);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception xcp)
			{
				ExchangeHost.ReportException(xcp);
				return -1;
			}
		}
		/// <summary>
		/// Wrapped in try, so resolution errors are reported and give -1.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr iarg_0)
		{
				try
				{
					var icast = GenericMarshaler.ToNotNullInstance(iarg_0);
					return icast is Aspose.Page.XPS.XpsModel.XpsColor ? 1 : 0;
				}
				catch (PyInterruptContextException)
				{
					return -1;
				}
				catch (Exception xcp)
				{
					ExchangeHost.ReportException(xcp);
					return -1;
				}
		}
		public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// The cast throws on a mismatch, so a wrong type here gives a reported 0 rather
				// than the quiet 0 of CastAs.
				var castStage1 = (Aspose.Page.XPS.XpsModel.XpsColor)GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = GenericMarshaler.FromObjInstance(castStage1);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception xcp)
			{
				ExchangeHost.ReportException(xcp);
				return 0;
			}
		}
		/// <summary>
		/// Writes the handle of the XpsColor Type; 1 on success, 0 on failure.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsModel.XpsColor));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception xcp)
			{
				ExchangeHost.ReportException(xcp);
				return 0;
			}
		}
	}
}
