/*
 * Exposes DocumentUtils shape and image factory methods, plus type-conversion hooks, as static
 * entry points that take raw handles and pointers. Each call_000 method resolves the self handle
 * to a DocumentUtils instance and converts pointer arguments to PointF or RectangleF through
 * DrawingMarshaler. It then invokes the matching method and wraps the returned object back into a
 * handle. The btp_ methods answer casting and type queries for handles. Every entry point except
 * btp_IsAssignable catches exceptions, reports all but the interrupt-context kind to ExchangeHost,
 * and signals failure through its return value.
 */
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS
{
    /// <summary>
    /// Holds no fields, so each entry point depends only on its arguments and on how the marshalers
    /// resolve handles.
    /// </summary>
    public static class WrpCs_Document_5826314B
    {
        /// <summary>
        /// C# evaluates the receiver, including its cast, before the argument, so a bad self handle
        /// fails before the rectangle pointer is converted. A failed cast, a null instance or an
        /// exception inside CreateRectangle all end in a zero handle.
        /// </summary>
        public unsafe static IntPtr call_000_CreateRectangle(IntPtr arg_self, ShlRectangleFObject* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.DocumentUtils)GenericMarshaler.ToObjInstance(arg_self)).CreateRectangle(DrawingMarshaler.ToRectangleF(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // The interrupt-context exception is swallowed without reporting, so the caller
                // sees only the zero handle.
                return new IntPtr(0);
            }
            catch (Exception exc)
            {
                // Other exceptions are reported to ExchangeHost first, which is the only
                // difference from the interrupt path, since both return zero.
                ExchangeHost.ReportException(exc);
                return new IntPtr(0);
            }
        }

        /// <summary>
        /// The point is converted from the pointer, while arg_1 and arg_2 pass through unchanged
        /// and in the same order.
        /// </summary>
        public unsafe static IntPtr call_000_CreateEllipse(IntPtr arg_self, ShlPointFObject* arg_0, float arg_1, float arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.DocumentUtils)GenericMarshaler.ToObjInstance(arg_self)).CreateEllipse(DrawingMarshaler.ToPointF(arg_0), arg_1, arg_2));
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr(0);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return new IntPtr(0);
            }
        }

        /// <summary>
        /// Same flow as the ellipse wrapper with a single float, and any failure again yields a
        /// zero handle.
        /// </summary>
        public unsafe static IntPtr call_000_CreateCircle(IntPtr arg_self, ShlPointFObject* arg_0, float arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.DocumentUtils)GenericMarshaler.ToObjInstance(arg_self)).CreateCircle(DrawingMarshaler.ToPointF(arg_0), arg_1));
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr(0);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return new IntPtr(0);
            }
        }

        /// <summary>
        /// arg_0 is forwarded untouched as the first argument, so any range check on it happens
        /// inside CreateRegularInscribedNGon, and an exception thrown there comes back as zero.
        /// </summary>
        public unsafe static IntPtr call_000_CreateRegularInscribedNGon(IntPtr arg_self, Int32 arg_0, ShlPointFObject* arg_1, float arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.DocumentUtils)GenericMarshaler.ToObjInstance(arg_self)).CreateRegularInscribedNGon(arg_0, DrawingMarshaler.ToPointF(arg_1), arg_2));
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr(0);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return new IntPtr(0);
            }
        }

        /// <summary>
        /// Identical argument handling to the inscribed variant; only the target method differs.
        /// </summary>
        public unsafe static IntPtr call_000_CreateRegularCircumscribedNGon(IntPtr arg_self, Int32 arg_0, ShlPointFObject* arg_1, float arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.DocumentUtils)GenericMarshaler.ToObjInstance(arg_self)).CreateRegularCircumscribedNGon(arg_0, DrawingMarshaler.ToPointF(arg_1), arg_2));
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr(0);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return new IntPtr(0);
            }
        }

        /// <summary>
        /// The three floats share a type, so their order must match CreatePieSlice exactly, because
        /// a swap would compile and silently change the result.
        /// </summary>
        public unsafe static IntPtr call_000_CreatePieSlice(IntPtr arg_self, ShlPointFObject* arg_0, float arg_1, float arg_2, float arg_3)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.DocumentUtils)GenericMarshaler.ToObjInstance(arg_self)).CreatePieSlice(DrawingMarshaler.ToPointF(arg_0), arg_1, arg_2, arg_3));
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr(0);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return new IntPtr(0);
            }
        }

        /// <summary>
        /// Same argument layout as the pie-slice wrapper, with three floats forwarded in order
        /// after the converted point.
        /// </summary>
        public unsafe static IntPtr call_000_CreateCircularSegment(IntPtr arg_self, ShlPointFObject* arg_0, float arg_1, float arg_2, float arg_3)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.DocumentUtils)GenericMarshaler.ToObjInstance(arg_self)).CreateCircularSegment(DrawingMarshaler.ToPointF(arg_0), arg_1, arg_2, arg_3));
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr(0);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return new IntPtr(0);
            }
        }

        /// <summary>
        /// arg_2 becomes ImageMode through a plain enum cast, which C# accepts for any Int32, so a
        /// value such as 99 that names no member still reaches CreateImage. The string arrives
        /// through GenericMarshaler.ToString.
        /// </summary>
        public unsafe static IntPtr call_000_CreateImage(IntPtr arg_self, PyStringArg* arg_0, ShlRectangleFObject* arg_1, Int32 arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.DocumentUtils)GenericMarshaler.ToObjInstance(arg_self)).CreateImage(GenericMarshaler.ToString(arg_0), DrawingMarshaler.ToRectangleF(arg_1), (Aspose.Page.XPS.ImageMode)arg_2));
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr(0);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return new IntPtr(0);
            }
        }

        /// <summary>
        /// Writes a handle and returns 1 when the variant holds a DocumentUtils or null, returns 0
        /// with the output unwritten for any other type, and returns -1 on exception. Unlike
        /// btp_CastAs, it accepts null.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object _objContainer = GenericMarshaler.ToVarInstance(arg_0);
                if (_objContainer is null || _objContainer is Aspose.Page.XPS.DocumentUtils)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.DocumentUtils)_objContainer).ToPointer();
                    return 0x1;
                }
                return 0x0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// A match writes the handle and returns 1, while a mismatch returns 0 and leaves the
        /// output untouched. A null resolved value fails the pattern, so it also gives 0.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.DocumentUtils _interpObj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.DocumentUtils)_interpObj).ToPointer();
                    return 0x1;
                }
                return 0x0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// This has no try block, so unlike the other entry points, an exception from
        /// ToNotNullInstance propagates to the caller instead of being reported.
        /// </summary>
        public unsafe static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.DocumentUtils _interpObj)
            {
                return 0x1;
            }
            return 0x0;
        }

        /// <summary>
        /// Casts without a type test, so an incompatible object throws InvalidCastException, which
        /// is reported and yields 0. This method uses 0 for failure where the cast methods use -1.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.DocumentUtils)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 0x1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the DocumentUtils Type object without touching any instance, and
        /// returns 0 only if wrapping it throws.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.DocumentUtils)).ToPointer();
                return 0x1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

    }

}
