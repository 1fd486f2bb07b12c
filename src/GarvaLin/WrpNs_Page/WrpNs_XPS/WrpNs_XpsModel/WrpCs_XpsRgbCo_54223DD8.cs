/*
 * Exposes three XPS model types, XpsRgbColor, XpsRadialGradientBrush and XpsSolidColorBrush, to a
 * Python-side caller through static entry points that take and return IntPtr handles. Each entry
 * point unwraps self with GenericMarshaler.ToObjInstance, casts it to the concrete type, calls the
 * member, and wraps the result through GenericMarshaler or a WrpQr_ helper. Every entry point
 * catches its own exceptions. PyInterruptContextException is swallowed without a report, any other
 * exception goes to ExchangeHost.ReportException, and the method then returns its zero value. The
 * btp_ members return 1 for success or a match and 0 for no match. On an exception btp_CastTo,
 * btp_CastAs and btp_IsAssignable return -1, while btp_ReInterpretObj and btp_TypeOf return 0.
 */
using System;
using System.Drawing;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsModel
{
    /// <summary>
    /// Wraps XpsRgbColor, offering the btp_ casts and one conversion to System.Drawing.Color. Its
    /// btp_CastTo treats a null value as a successful cast and passes that null to FromObjInstance.
    /// btp_CastAs and btp_IsAssignable instead go through ToNotNullInstance and give 0 for anything
    /// that is not an XpsRgbColor.
    /// </summary>
    public static class WrpCs_XpsRgbCo_54223DD8
    {
        // static System.Drawing.Color System.Drawing.Color ToColor()
        public static IntPtr call_000_ToColor(/* this */ IntPtr self)
        {
            // Both the unwrap of self and the cast sit inside the try, so a handle to some other
            // type lands in the general catch below instead of propagating out of this method.
            try
            {
                // The handle is cast to XpsRgbColor first, so only that concrete type is accepted,
                // and is then viewed as XpsColor to call ToColor. The resulting Color struct is
                // wrapped by WrpQr_Color_186684281.FromInstance with
                // PyExceptionOrigin.PyInterrupt.
                return WrpQr_Color_186684281.FromInstance(((Aspose.Page.XPS.XpsModel.XpsColor)((Aspose.Page.XPS.XpsModel.XpsRgbColor)GenericMarshaler.ToObjInstance(self))).ToColor(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ExchangeHost, unlike the general case below; the
                // caller only receives IntPtr.Zero.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Any other failure, for example an InvalidCastException from a handle of the
                // wrong type, is reported before returning.
                ExchangeHost.ReportException(ex);
                // IntPtr.Zero is the failure value on both paths, so the return value alone does
                // not tell an interrupt from a reported error.
                return IntPtr.Zero;
            }
        }

        // BtpCast from .NET to Python: XpsRgbColor as object
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) { try { var v = GenericMarshaler.ToDualGensInstance(iarg_0); if (v == null) { *oarg_1 = GenericMarshaler.FromObjInstance(v); return 1; }  if (v is Aspose.Page.XPS.XpsModel.XpsRgbColor) { var r = (Aspose.Page.XPS.XpsModel.XpsRgbColor)v; *oarg_1 = GenericMarshaler.FromObjInstance(r); return 1;} return 0;} catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } }

        // BtpCast from Python to .NET: XpsRgbColor as object
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) { try { if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsModel.XpsRgbColor v) {*oarg_1 = GenericMarshaler.FromObjInstance(v); return 1;} return 0;} catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } }

        // BtpIsAssignable from Python to .NET: XpsRgbColor as object
        public static int btp_IsAssignable(IntPtr iarg_0) { try { return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsModel.XpsRgbColor ? 1 : 0;} catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } }

        // BtpReIn from Python to .NET: XpsRgbColor as object
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) { try { *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.XpsModel.XpsRgbColor)GenericMarshaler.ToObjInstance(iarg_0))); return 1;} catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }

        // get typeof expression
        public static unsafe int btp_TypeOf(nint* oarg_0) { try{ *oarg_0 = GenericMarshaler.FromObjInstance( typeof(Aspose.Page.XPS.XpsModel.XpsRgbColor)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
    } // WrpCs_XpsRgbCo_54223DD8
    /// <summary>
    /// Wraps XpsRadialGradientBrush with Clone plus get and set pairs for Center, GradientOrigin,
    /// RadiusX and RadiusY. The two points cross as PointF, read through WrpQr_PointF_27BDE7CF1 and
    /// written through ToStcInstance&lt;PointF&gt;, while the two radii cross as plain float.
    /// </summary>
    public static class WrpCs_XpsRadia_4D88E5F7
    {
        // static System.Object System.Object Clone()
        public static IntPtr call_000_Clone(/* this */ IntPtr self)
        {
            try
            {
                // Clone is typed as returning object, so its result is wrapped untyped by
                // FromObjInstance rather than by a type-specific helper.
                return GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.XpsModel.XpsRadialGradientBrush)GenericMarshaler.ToObjInstance(self)).Clone());
            }
            catch (PyInterruptContextException)
            {
                // Same failure handling as ToColor: IntPtr.Zero after an interrupt, with no
                // report.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        // get & set property value.
        public static IntPtr get_Center(IntPtr self)
        {
            try
            {
                // Center is a PointF struct, so FromInstance receives a value copy taken at the
                // moment of this call.
                return WrpQr_PointF_27BDE7CF1.FromInstance(((Aspose.Page.XPS.XpsModel.XpsRadialGradientBrush)GenericMarshaler.ToObjInstance(self)).Center, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        // set
        public static unsafe void set_Center(IntPtr self, VariantArg* iarg_0)
        {
            // C# evaluates the brush cast and then ToStcInstance<PointF>(iarg_0) before the setter
            // runs, so if either one throws, Center keeps its previous value.
            try
            {
                ((Aspose.Page.XPS.XpsModel.XpsRadialGradientBrush)GenericMarshaler.ToObjInstance(self)).Center = GenericMarshaler.ToStcInstance<PointF>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // A setter returns nothing, so this report is the only sign of a failed
                // assignment, and an interrupt leaves no sign at all.
                ExchangeHost.ReportException(ex);
            }
        }

        // get & set property value.
        public static IntPtr get_GradientOrigin(IntPtr self)
        {
            try
            {
                // Same pattern as get_Center: GradientOrigin is read as a PointF value and wrapped
                // by WrpQr_PointF_27BDE7CF1.
                return WrpQr_PointF_27BDE7CF1.FromInstance(((Aspose.Page.XPS.XpsModel.XpsRadialGradientBrush)GenericMarshaler.ToObjInstance(self)).GradientOrigin, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        // set
        public static unsafe void set_GradientOrigin(IntPtr self, VariantArg* iarg_0)
        {
            // As in set_Center, a failed unwrap or PointF conversion happens before the setter, so
            // GradientOrigin is left unchanged.
            try
            {
                ((Aspose.Page.XPS.XpsModel.XpsRadialGradientBrush)GenericMarshaler.ToObjInstance(self)).GradientOrigin = GenericMarshaler.ToStcInstance<PointF>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // get & set property value.
        public static float get_RadiusX(IntPtr self)
        {
            try
            {
                // The float is returned directly with no wrapping, because it crosses the boundary
                // as a plain value.
                return ((Aspose.Page.XPS.XpsModel.XpsRadialGradientBrush)GenericMarshaler.ToObjInstance(self)).RadiusX;
            }
            catch (PyInterruptContextException)
            {
                // Here 0.0F marks failure, which is the same value a brush with a RadiusX of zero
                // returns, so a zero result alone does not show success.
                return 0.0F;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0F;
            }
        }

        // set
        public static void set_RadiusX(IntPtr self, float iarg_0)
        {
            // No range check is done here, and iarg_0 is passed to the RadiusX setter exactly as
            // received.
            try
            {
                ((Aspose.Page.XPS.XpsModel.XpsRadialGradientBrush)GenericMarshaler.ToObjInstance(self)).RadiusX = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // get & set property value.
        public static float get_RadiusY(IntPtr self)
        {
            try
            {
                // Mirrors get_RadiusX for RadiusY, with the same 0.0F failure value.
                return ((Aspose.Page.XPS.XpsModel.XpsRadialGradientBrush)GenericMarshaler.ToObjInstance(self)).RadiusY;
            }
            catch (PyInterruptContextException)
            {
                return 0.0F;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0F;
            }
        }

        // set
        public static void set_RadiusY(IntPtr self, float iarg_0)
        {
            // Mirrors set_RadiusX: an exception from the cast or the setter is reported, and the
            // call returns normally.
            try
            {
                ((Aspose.Page.XPS.XpsModel.XpsRadialGradientBrush)GenericMarshaler.ToObjInstance(self)).RadiusY = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // BtpCast from .NET to Python: XpsRadialGradientBrush as object
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) { try { var v = GenericMarshaler.ToDualGensInstance(iarg_0); if (v == null) { *oarg_1 = GenericMarshaler.FromObjInstance(v); return 1; }  if (v is Aspose.Page.XPS.XpsModel.XpsRadialGradientBrush) { var r = (Aspose.Page.XPS.XpsModel.XpsRadialGradientBrush)v; *oarg_1 = GenericMarshaler.FromObjInstance(r); return 1;} return 0;} catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } }

        // BtpCast from Python to .NET: XpsRadialGradientBrush as object
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) { try { if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsModel.XpsRadialGradientBrush v) {*oarg_1 = GenericMarshaler.FromObjInstance(v); return 1;} return 0;} catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } }

        // BtpIsAssignable from Python to .NET: XpsRadialGradientBrush as object
        public static int btp_IsAssignable(IntPtr iarg_0) { try { return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsModel.XpsRadialGradientBrush ? 1 : 0;} catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } }

        // BtpReIn from Python to .NET: XpsRadialGradientBrush as object
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) { try { *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.XpsModel.XpsRadialGradientBrush)GenericMarshaler.ToObjInstance(iarg_0))); return 1;} catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }

        // get typeof expression
        public static unsafe int btp_TypeOf(nint* oarg_0) { try{ *oarg_0 = GenericMarshaler.FromObjInstance( typeof(Aspose.Page.XPS.XpsModel.XpsRadialGradientBrush)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
    } // WrpCs_XpsRadia_4D88E5F7
    /// <summary>
    /// Wraps XpsSolidColorBrush with Clone plus a get and set pair for Color. Color crosses as an
    /// object handle to an XpsColor, not as a System.Drawing.Color struct.
    /// </summary>
    public static class WrpCs_XpsSolid_30E1D0F9
    {
        // static System.Object System.Object Clone()
        public static IntPtr call_000_Clone(/* this */ IntPtr self)
        {
            try
            {
                // As with the radial brush, the object returned by Clone is wrapped untyped by
                // FromObjInstance.
                return GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.XpsModel.XpsSolidColorBrush)GenericMarshaler.ToObjInstance(self)).Clone());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        // static Aspose.Page.XPS.XpsModel.XpsColor Aspose.Page.XPS.XpsModel.XpsColor
        public static IntPtr get_Color(IntPtr self)
        {
            try
            {
                // The XpsColor reference is wrapped as is with no conversion, so a null Color is
                // handed to FromObjInstance like any other value.
                return GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.XpsModel.XpsSolidColorBrush)GenericMarshaler.ToObjInstance(self)).Color);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        // set
        public static void set_Color(IntPtr self, IntPtr iarg_0)
        {
            // The argument is cast to XpsColor, so any XpsColor subclass such as XpsRgbColor is
            // accepted. A handle to another type throws before the setter runs, leaving Color
            // unchanged. If ToObjInstance yields null, the cast succeeds and null reaches the
            // setter.
            try
            {
                ((Aspose.Page.XPS.XpsModel.XpsSolidColorBrush)GenericMarshaler.ToObjInstance(self)).Color = (Aspose.Page.XPS.XpsModel.XpsColor)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // The exception is reported and the call returns, and the brush keeps its old
                // Color whenever the failure came before the setter ran.
                ExchangeHost.ReportException(ex);
            }
        }

        // BtpCast from .NET to Python: XpsSolidColorBrush as object
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) { try { var v = GenericMarshaler.ToDualGensInstance(iarg_0); if (v == null) { *oarg_1 = GenericMarshaler.FromObjInstance(v); return 1; }  if (v is Aspose.Page.XPS.XpsModel.XpsSolidColorBrush) { var r = (Aspose.Page.XPS.XpsModel.XpsSolidColorBrush)v; *oarg_1 = GenericMarshaler.FromObjInstance(r); return 1;} return 0;} catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } }

        // BtpCast from Python to .NET: XpsSolidColorBrush as object
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) { try { if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsModel.XpsSolidColorBrush v) {*oarg_1 = GenericMarshaler.FromObjInstance(v); return 1;} return 0;} catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } }

        // BtpIsAssignable from Python to .NET: XpsSolidColorBrush as object
        public static int btp_IsAssignable(IntPtr iarg_0) { try { return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsModel.XpsSolidColorBrush ? 1 : 0;} catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } }

        // BtpReIn from Python to .NET: XpsSolidColorBrush as object
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) { try { *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.XpsModel.XpsSolidColorBrush)GenericMarshaler.ToObjInstance(iarg_0))); return 1;} catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }

        // get typeof expression
        public static unsafe int btp_TypeOf(nint* oarg_0) { try{ *oarg_0 = GenericMarshaler.FromObjInstance( typeof(Aspose.Page.XPS.XpsModel.XpsSolidColorBrush)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
    } // WrpCs_XpsSolid_30E1D0F9
}
