/*
 * Exposes an XpsRadialGradientBrush held behind an nint handle through flat static entry points.
 * Each entry point resolves the handle with GenericMarshaler.ToObjInstance, casts the object to
 * the brush type, reads or writes one member, and passes the result back as a handle, a float or a
 * point struct. Apart from btp_IsAssignable, exceptions stay inside these methods.
 * PyInterruptContextException is swallowed without a report, and any other exception goes to
 * ExchangeHost.ReportException, after which the method returns a neutral value (0, 0.0f or -1).
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Aspose.Page.XPS.XpsModel;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsModel
{
	public static class WrpCs_XpsRadia_52C5DDB5
	{
		/// <summary>
		/// Returns a new handle for the result of the brush's Clone. 0 means that resolving,
		/// casting or cloning failed, whether or not the failure was reported.
		/// </summary>
		public static nint call_000_Clone(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((XpsRadialGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).Clone());
			}
			catch (PyInterruptContextException)
			{
				// An interrupt returns the same 0 as a reported failure, so the caller cannot tell
				// the two apart from the value.
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		/// <summary>
		/// Writes Center into the caller's ShlPointFObject through DrawingMarshaler.FromPointF. If
		/// the lookup or the cast throws, FromPointF never runs, so the struct keeps its earlier
		/// contents and nothing signals the failure.
		/// </summary>
		public static unsafe void get_Center(nint arg_self, ShlPointFObject* argRes)
		{
			try
			{
				DrawingMarshaler.FromPointF(((XpsRadialGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).Center, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// The receiver is resolved and cast before the point is converted, so a handle to the
		/// wrong type leaves Center untouched.
		/// </summary>
		public static unsafe void set_Center(nint arg_self, ShlPointFObject* arg_0)
		{
			try
			{
				((XpsRadialGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).Center = DrawingMarshaler.ToPointF(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// Uses the same out-struct pattern as get_Center, here for GradientOrigin.
		/// </summary>
		public static unsafe void get_GradientOrigin(nint arg_self, ShlPointFObject* argRes)
		{
			try
			{
				DrawingMarshaler.FromPointF(((XpsRadialGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).GradientOrigin, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		public static unsafe void set_GradientOrigin(nint arg_self, ShlPointFObject* arg_0)
		{
			try
			{
				((XpsRadialGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).GradientOrigin = DrawingMarshaler.ToPointF(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// On failure this returns 0.0f, which the return value alone cannot distinguish from a
		/// real zero radius.
		/// </summary>
		public static float get_RadiusX(nint arg_self)
		{
			try
			{
				return ((XpsRadialGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).RadiusX;
			}
			catch (PyInterruptContextException)
			{
				return 0.0f;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0.0f;
			}
		}

		/// <summary>
		/// The float goes straight to RadiusX, with no range check in this method.
		/// </summary>
		public static void set_RadiusX(nint arg_self, float arg_0)
		{
			try
			{
				((XpsRadialGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).RadiusX = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		public static float get_RadiusY(nint arg_self)
		{
			try
			{
				return ((XpsRadialGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).RadiusY;
			}
			catch (PyInterruptContextException)
			{
				return 0.0f;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0.0f;
			}
		}

		public static void set_RadiusY(nint arg_self, float arg_0)
		{
			try
			{
				((XpsRadialGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).RadiusY = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// Returns 1 when a handle was written to *argOut_1, 0 when the variant holds some other
		/// type, and -1 when an exception was caught. Nothing is written for 0 or -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: a handle made from null is written
				// and 1 is returned.
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				if (obj is XpsRadialGradientBrush xpsRadialGradientBrush)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(xpsRadialGradientBrush).ToPointer();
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
				if (GenericMarshaler.ToNotNullInstance(arg_0) is XpsRadialGradientBrush xpsRadialGradientBrush)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(xpsRadialGradientBrush).ToPointer();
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

		/// <summary>
		/// This method has no try/catch, so anything ToNotNullInstance throws reaches the caller.
		/// Otherwise it returns 1 for a brush and 0 for anything else.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			return (GenericMarshaler.ToNotNullInstance(arg_0) is XpsRadialGradientBrush) ? 1 : 0;
		}

		/// <summary>
		/// A hard cast is used, so an object of the wrong type raises InvalidCastException, which
		/// is reported and becomes 0. Here 0 means failure, not "another type" as in the cast
		/// methods.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((XpsRadialGradientBrush)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

		/// <summary>
		/// Writes a handle to the Type object of XpsRadialGradientBrush, not to an instance.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(XpsRadialGradientBrush)).ToPointer();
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
