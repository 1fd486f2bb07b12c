/*
 * Lets a foreign caller build pens and brushes through the static methods of GraphicsFactory, and
 * cast or type-check GraphicsFactory handles. Each call_000_ wrapper first unpacks its arguments:
 * colors, points and rectangles through DrawingMarshaler, objects through
 * GenericMarshaler.ToObjInstance plus a cast, and enum values from plain integers. It then calls
 * the factory once and returns the product as a handle. A result of 0 means failure;
 * PyInterruptContextException is swallowed without a report, while every other exception goes to
 * ExchangeHost.ReportException first. The class keeps no state between calls, so the entry points
 * can be called in any order.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Page
{
    public static class WrpCs_Graphics_94F843CC
    {
        public static nint ctor_000_GraphicsFactory()
        {
            try
            {
                // Every factory method wrapped below is static, so this instance is not needed to
                // call them.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Page.GraphicsFactory());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe nint call_000_CreatePenByColor(ShlColorObject* arg_0)
        {
            try
            {
                // The color arrives as a ShlColorObject pointer and is converted by
                // DrawingMarshaler.ToColor, not looked up from an object handle.
                return GenericMarshaler.FromObjInstance(Aspose.Page.GraphicsFactory.CreatePenByColor(DrawingMarshaler.ToColor(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe nint call_000_CreatePenByColorAndWidth(ShlColorObject* arg_0, float arg_1)
        {
            try
            {
                // The width float is forwarded unchanged; nothing at this layer rejects zero or
                // negative widths.
                return GenericMarshaler.FromObjInstance(Aspose.Page.GraphicsFactory.CreatePenByColorAndWidth(DrawingMarshaler.ToColor(arg_0), arg_1));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static nint call_000_CreatePenByBrush(nint arg_0)
        {
            try
            {
                // The handle is unwrapped and cast to System.Drawing.Brush, so any brush subclass
                // is accepted; a handle to another type throws InvalidCastException, which is
                // reported and gives 0.
                return GenericMarshaler.FromObjInstance(Aspose.Page.GraphicsFactory.CreatePenByBrush((System.Drawing.Brush)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static nint call_000_CreatePenByBrushAndWidth(nint arg_0, float arg_1)
        {
            try
            {
                // Unwraps the brush the same way as CreatePenByBrush and forwards the width
                // unchanged.
                return GenericMarshaler.FromObjInstance(Aspose.Page.GraphicsFactory.CreatePenByBrushAndWidth((System.Drawing.Brush)GenericMarshaler.ToObjInstance(arg_0), arg_1));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe nint call_000_CreateLinearGradientBrushByPoints(ShlPointFObject* arg_0, ShlPointFObject* arg_1, ShlColorObject* arg_2, ShlColorObject* arg_3)
        {
            try
            {
                // Arguments are converted in order, arg_0 and arg_1 through ToPointF and then
                // arg_2 and arg_3 through ToColor, and are passed to the factory in that same
                // order.
                return GenericMarshaler.FromObjInstance(Aspose.Page.GraphicsFactory.CreateLinearGradientBrushByPoints(DrawingMarshaler.ToPointF(arg_0), DrawingMarshaler.ToPointF(arg_1), DrawingMarshaler.ToColor(arg_2), DrawingMarshaler.ToColor(arg_3)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe nint call_000_CreateLinearGradientBrushByRectAndMode(ShlRectangleFObject* arg_0, ShlColorObject* arg_1, ShlColorObject* arg_2, int arg_3)
        {
            try
            {
                // arg_3 is cast unchecked to LinearGradientMode, where 0 is Horizontal, 1
                // Vertical, 2 ForwardDiagonal and 3 BackwardDiagonal; an out-of-range number
                // reaches the factory as is.
                return GenericMarshaler.FromObjInstance(Aspose.Page.GraphicsFactory.CreateLinearGradientBrushByRectAndMode(DrawingMarshaler.ToRectangleF(arg_0), DrawingMarshaler.ToColor(arg_1), DrawingMarshaler.ToColor(arg_2), (System.Drawing.Drawing2D.LinearGradientMode)arg_3));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe nint call_000_CreateLinearGradientBrushByRectAndAngle(ShlRectangleFObject* arg_0, ShlColorObject* arg_1, ShlColorObject* arg_2, float arg_3)
        {
            try
            {
                // Takes the same rectangle and colors as the mode overload, but arg_3 is a float
                // angle forwarded unchanged rather than an enum code.
                return GenericMarshaler.FromObjInstance(Aspose.Page.GraphicsFactory.CreateLinearGradientBrushByRectAndAngle(DrawingMarshaler.ToRectangleF(arg_0), DrawingMarshaler.ToColor(arg_1), DrawingMarshaler.ToColor(arg_2), arg_3));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe nint call_000_CreatePathGradientBrushByPoints(VariantArg* arg_0, int arg_1)
        {
            try
            {
                // The point array comes from the variant through SiApiArray_2A1D6ECF.ToProtoArray,
                // and arg_1 is cast unchecked to WrapMode, where 0 is Tile, 3 TileFlipXY and 4
                // Clamp.
                return GenericMarshaler.FromObjInstance(Aspose.Page.GraphicsFactory.CreatePathGradientBrushByPoints(SiApiArray_2A1D6ECF.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), (System.Drawing.Drawing2D.WrapMode)arg_1));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static nint call_000_CreatePathGradientBrushByPath(nint arg_0)
        {
            try
            {
                // The handle must hold a System.Drawing.Drawing2D.GraphicsPath; anything else
                // makes the cast throw, which is reported and gives 0.
                return GenericMarshaler.FromObjInstance(Aspose.Page.GraphicsFactory.CreatePathGradientBrushByPath((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe nint call_000_CreateHatchBrushByStyleAndColor(int arg_0, ShlColorObject* arg_1)
        {
            try
            {
                // arg_0 is cast to HatchStyle without validation, so 0 selects Horizontal and 1
                // selects Vertical.
                return GenericMarshaler.FromObjInstance(Aspose.Page.GraphicsFactory.CreateHatchBrushByStyleAndColor((System.Drawing.Drawing2D.HatchStyle)arg_0, DrawingMarshaler.ToColor(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe nint call_000_CreateHatchBrushByStyleAndColors(int arg_0, ShlColorObject* arg_1, ShlColorObject* arg_2)
        {
            try
            {
                // Uses the same style cast as the single-color overload, followed by two colors
                // converted in argument order.
                return GenericMarshaler.FromObjInstance(Aspose.Page.GraphicsFactory.CreateHatchBrushByStyleAndColors((System.Drawing.Drawing2D.HatchStyle)arg_0, DrawingMarshaler.ToColor(arg_1), DrawingMarshaler.ToColor(arg_2)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var src = GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds with 1 and a marshaled null; another type gives 0, and an
                // exception gives -1.
                if (src == null) { *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer(); return 1; }
                if (src is Aspose.Page.GraphicsFactory a) { *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) {  return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var src = GenericMarshaler.ToNotNullInstance(arg_0);
                // ToNotNullInstance rules out the null success path that btp_CastTo offers.
                if (src is Aspose.Page.GraphicsFactory a) { *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) {  return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.GraphicsFactory ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Page.GraphicsFactory)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

                // Reached only when the hard cast to GraphicsFactory did not throw.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.GraphicsFactory)).ToPointer();

                // The handle refers to the Type object of GraphicsFactory, not to an instance.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
