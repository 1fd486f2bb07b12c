/*
 * Exposes an XpsSolidColorBrush behind a handle: cloning it, reading and replacing its XpsColor,
 * and the shared btp_ type tests and conversions. Colors cross the boundary as object handles, so
 * get_Color and set_Color pass XpsColor instances and convert nothing to color values.
 */
using System;
using System.CodeDom.Compiler;
using System.Drawing;
using System.Runtime.CompilerServices;
using Aspose.Page.XPS.XpsModel;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsModel
{
	public static class WrpCs_XpsSolid_1F080E14
	{
		/// <summary>
		/// Returns a new handle for the clone, or 0 for any failure.
		/// </summary>
		public static nint call_000_Clone(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((XpsSolidColorBrush)GenericMarshaler.ToObjInstance(arg_self)).Clone());
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		/// <summary>
		/// The result is a handle to the brush's current XpsColor object, not a color value. 0
		/// means the lookup failed or was interrupted.
		/// </summary>
		public static nint get_Color(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((XpsSolidColorBrush)GenericMarshaler.ToObjInstance(arg_self)).Color);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		/// <summary>
		/// The brush is resolved first and arg_0 is then cast to XpsColor. A handle to any other
		/// kind of object throws InvalidCastException, which is reported, and Color keeps its old
		/// value.
		/// </summary>
		public static void set_Color(nint arg_self, nint arg_0)
		{
			try
			{
				((XpsSolidColorBrush)GenericMarshaler.ToObjInstance(arg_self)).Color = (XpsColor)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// Null is accepted as a successful cast, written as a handle made from null, and
				// reported as 1.
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				if (obj is XpsSolidColorBrush xpsSolidColorBrush)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(xpsSolidColorBrush).ToPointer();
					return 1;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
			return 0;
		}

		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// Returns 0 without writing anything when the object is not an XpsSolidColorBrush.
				if (GenericMarshaler.ToNotNullInstance(arg_0) is XpsSolidColorBrush xpsSolidColorBrush)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(xpsSolidColorBrush).ToPointer();
					return 1;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
			return 0;
		}

		public static int btp_IsAssignable(nint arg_0)
		{
			// Without a try/catch, exceptions from ToNotNullInstance go straight to the caller.
			return (GenericMarshaler.ToNotNullInstance(arg_0) is XpsSolidColorBrush) ? 1 : 0;
		}

		/// <summary>
		/// The hard cast turns a wrong type into a reported exception and a result of 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((XpsSolidColorBrush)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(XpsSolidColorBrush)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
	}
}
