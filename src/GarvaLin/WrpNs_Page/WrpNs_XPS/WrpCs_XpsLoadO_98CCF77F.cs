/*
 * Exposes XpsLoadOptions to a native caller through static entry points that exchange handles and
 * integer status codes instead of managed objects. One entry point builds a new instance and
 * returns its handle. The others test, convert or describe handles against the XpsLoadOptions
 * type. Every entry point runs inside try: an interrupt exception is swallowed without a report,
 * any other exception goes to ExchangeHost.ReportException, and the method returns its failure
 * value, so no exception crosses back to the caller.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Browsable = System.ComponentModel.BrowsableAttribute;
using EditorBrowsable = System.ComponentModel.EditorBrowsableAttribute;
using EditorBehavior = System.ComponentModel.EditorBrowsableState;
using Aspose.Page.XPS;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS
{
	public static class WrpCs_XpsLoadO_98CCF77F
	{
		/// <summary>Ctor[0].
		/// </summary>
		public static IntPtr ctor_000_XpsLoadOptions()
		{
			try
			{
				var rawResult = new Aspose.Page.XPS.XpsLoadOptions();
				// A freshly built object is never null, so the not-null conversion fits here; if
				// anything throws, the caller gets IntPtr.Zero.
				return GenericMarshaler.FromNotNullInstance(rawResult);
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
		/// <summary>
		/// Returns 1 with the converted handle in oarg_1, 0 when the value is not an
		/// XpsLoadOptions, and -1 on an exception; a null input counts as success and writes a null
		/// handle.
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
				// as yields null for another type instead of throwing, which keeps the quiet 0
				// result apart from the -1 exception result.
				var ocast = icast as Aspose.Page.XPS.XpsLoadOptions;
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
				// Unlike CastTo, the input is a handle resolved as not-null, so there is no null
				// pass-through here; on a mismatch oarg_1 is left unwritten.
				var icast = GenericMarshaler.ToNotNullInstance(iarg_0);
				var ocast = icast as Aspose.Page.XPS.XpsLoadOptions;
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
		/// Any exception from resolving the handle is reported and -1 returned.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr iarg_0)
		{
			try
			{
				var icast = GenericMarshaler.ToNotNullInstance(iarg_0);
				return icast is Aspose.Page.XPS.XpsLoadOptions ? 1 : 0;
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
				// A direct cast means an object of another type throws and lands in the general
				// catch, giving a reported 0 rather than the -1 of the cast helpers.
				var castStage1 = (Aspose.Page.XPS.XpsLoadOptions)GenericMarshaler.ToObjInstance(iarg_0);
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
		/// Writes a handle to the Type object itself, not to an instance; 1 on success, 0 on
		/// failure.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsLoadOptions));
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
