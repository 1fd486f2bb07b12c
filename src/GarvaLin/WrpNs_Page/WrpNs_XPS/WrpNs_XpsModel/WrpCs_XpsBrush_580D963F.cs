/*
 * Gives a native caller access to an XpsBrush behind a handle: its Opacity property plus the
 * shared set of type checks and conversions. Only XpsBrush is named, so a handle to any object
 * derived from it also passes the is and as tests here. Every method catches all exceptions,
 * reports all but the interrupt kind, and returns a failure value instead.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Browsable = System.ComponentModel.BrowsableAttribute;
using EditorBrowsable = System.ComponentModel.EditorBrowsableAttribute;
using EditorBehavior = System.ComponentModel.EditorBrowsableState;
using Aspose.Page.XPS.XpsModel;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsModel
{
	public static class WrpCs_XpsBrush_580D963F
	{
		/// <summary>Pry-[0]:Opacity.
		/// </summary>
		/// <value>The type Single.</value>
		public static Single get_Opacity(IntPtr self)
		{
			try
			{
				// The value is passed through as it is with no range check here; on failure 0f is
				// returned.
				return ((Aspose.Page.XPS.XpsModel.XpsBrush)GenericMarshaler.ToObjInstance(self)).Opacity;
			}
			catch (PyInterruptContextException)
			{
				return default(Single);
			}
			catch (Exception xcp)
			{
				ExchangeHost.ReportException(xcp);
				return default(Single);
			}
		}
		/// <summary>Pry-[0]:Opacity.
		/// </summary>
		/// <value>The type Single.</value>
		public static void set_Opacity(IntPtr self, Single iarg_0)
		{
			try
			{
				((Aspose.Page.XPS.XpsModel.XpsBrush)GenericMarshaler.ToObjInstance(self)).Opacity = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception xcp)
			{
				ExchangeHost.ReportException(xcp);
			}
		}
		/// <summary>
		/// Result codes are 1 when converted (a null input gives a null handle), 0 when the value
		/// is not an XpsBrush, and -1 on an exception.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var icast = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (icast == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(null); return 1;
				}
				var ocast = icast as Aspose.Page.XPS.XpsModel.XpsBrush;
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
				// Expects a non-null handle; on a type mismatch it returns 0 and leaves oarg_1
				// unwritten.
				var icast = GenericMarshaler.ToNotNullInstance(iarg_0);
				var ocast = icast as Aspose.Page.XPS.XpsModel.XpsBrush;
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
		/// Wrapped in try, so a failure to resolve the handle is reported and gives -1.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr iarg_0)
		{
				try
				{
					var icast = GenericMarshaler.ToNotNullInstance(iarg_0);
					return icast is Aspose.Page.XPS.XpsModel.XpsBrush ? 1 : 0;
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
				// A hard cast: a mismatch throws and is reported, giving 0.
				var castStage1 = (Aspose.Page.XPS.XpsModel.XpsBrush)GenericMarshaler.ToObjInstance(iarg_0);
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
		/// Writes the handle of the XpsBrush Type to oarg_0; 1 on success, 0 on failure.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsModel.XpsBrush));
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
