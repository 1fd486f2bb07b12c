/*
 * Exposes the PointF value type to a foreign caller through flat static functions that pass
 * pointer-sized handles and plain values. Each function resolves its handle argument with
 * GenericMarshaler, casts the result to a SiApiStruct<PointF> holder, works on that holder's
 * Value, and returns either a handle to a new holder or a plain number. The constructors and
 * getsa_Empty create holders. The accessors and Clone need a handle that already resolves to a
 * holder. The btp_ functions answer type tests, conversions and factory requests. Every function
 * catches its own exceptions, reports all except PyInterruptContextException to ExchangeHost, and
 * returns a fixed fallback instead of letting the exception cross the boundary.
 */
using System;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Page.WrpNs_Drawing
{
    /// <summary>
    /// Has no fields, so the functions share nothing except the objects their handles lead to, and
    /// once a handle exists they can be called in any order.
    /// </summary>
    public static unsafe class WrpCs_PointF_27BDE7CF
    {
        //ctors
        public static IntPtr
            ctor_000_PointF(float iarg_0, float iarg_1)
        {
            // Both floats go straight to the PointF constructor. The point is wrapped in a new
            // SiApiStruct before a handle is made for it. Any exception gives a zero handle.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.SiApiStruct<Aspose.Page.Drawing.PointF>
                    (new Aspose.Page.Drawing.PointF(iarg_0, iarg_1)));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static IntPtr
            ctor_001_PointF()
        {
            // Uses SiApiStruct's parameterless constructor, so the held point is whatever that
            // constructor leaves in Value rather than one built from arguments.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.SiApiStruct<Aspose.Page.Drawing.PointF>());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        //instance functions;

        public static IntPtr
            call_000_Clone(IntPtr self)
        {
            try
            {
                // If self does not resolve to a SiApiStruct<PointF>, the cast throws, the
                // exception is reported, and the result is a zero handle. Clone's result is handed
                // to VariantMarshaler instead of being wrapped in a new holder as the constructors
                // do.
                return VariantMarshaler.FromVariant
                    (((Aspose.PyGC.SiApiStruct<Aspose.Page.Drawing.PointF>)GenericMarshaler.ToObjInstance(self)).Value.Clone());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        //properties
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool
            get_IsEmpty(IntPtr self)
        {
            // The I1 marshalling attribute sends the bool as a single byte, 1 or 0. A failure
            // returns false, and the caller cannot tell that apart from a non-empty point.
            try
            {
                return ((Aspose.PyGC.SiApiStruct<Aspose.Page.Drawing.PointF>)GenericMarshaler.ToObjInstance(self)).Value.IsEmpty;
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
        }
        public static float
            get_X(IntPtr self)
        {
            try
            {
                // Because 0 is also a valid coordinate, a failure can only be seen through the
                // ExchangeHost report. A PyInterruptContextException is not even reported.
                return ((Aspose.PyGC.SiApiStruct<Aspose.Page.Drawing.PointF>)GenericMarshaler.ToObjInstance(self)).Value.X;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static void
            set_X(IntPtr self, float iarg_0)
        {
            // The write goes through Value on the unwrapped holder object, so it changes the point
            // stored in the holder that self resolves to, and later get_X calls on the same handle
            // read the new value. There is no status result, so a failed write is only visible
            // through the report.
            try
            {
                ((Aspose.PyGC.SiApiStruct<Aspose.Page.Drawing.PointF>)GenericMarshaler.ToObjInstance(self)).Value.X = iarg_0;
                return;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        public static float
            get_Y(IntPtr self)
        {
            try
            {
                return ((Aspose.PyGC.SiApiStruct<Aspose.Page.Drawing.PointF>)GenericMarshaler.ToObjInstance(self)).Value.Y;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static void
            set_Y(IntPtr self, float iarg_0)
        {
            // Works like set_X but for Y. If resolving or casting throws, the assignment never
            // runs and Y keeps its old value.
            try
            {
                ((Aspose.PyGC.SiApiStruct<Aspose.Page.Drawing.PointF>)GenericMarshaler.ToObjInstance(self)).Value.Y = iarg_0;
                return;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        public static IntPtr
            getsa_Empty()
        {
            try
            {
                // Each call builds a new holder around PointF.Empty and returns a handle to it. A
                // zero handle means failure.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.SiApiStruct<Aspose.Page.Drawing.PointF>(Aspose.Page.Drawing.PointF.Empty));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static int
        btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            // Returns 1 and writes *oarg_1 only when the argument resolves to a PointF. It returns
            // 0 on a mismatch, leaving *oarg_1 as it was, and -1 after an exception. This resolves
            // with ToDualGensInstance, so a null result just fails the is test and gives 0.
            try
            {
                object inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (inst is Aspose.Page.Drawing.PointF)
                {
                    Aspose.Page.Drawing.PointF input = (Aspose.Page.Drawing.PointF)inst;
                    *oarg_1 = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.SiApiStruct<Aspose.Page.Drawing.PointF>(input));
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static int
        btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Differs from btp_CastTo only in resolving through ToDualGensNotNullInstance. The
                // return codes and the write to *oarg_1 follow the same 1, 0 and -1 pattern.
                object inst = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (inst is Aspose.Page.Drawing.PointF)
                {
                    Aspose.Page.Drawing.PointF input = (Aspose.Page.Drawing.PointF)inst;
                    *oarg_1 = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.SiApiStruct<Aspose.Page.Drawing.PointF>(input));
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static int
        btp_IsAssignable(VariantArg* iarg_0)
        {
            // An exception from the lookup is routed to ExchangeHost here and gives -1.
            try
            {
                // Nothing is written out, so this is a pure type test: 1 for a PointF, 0 for
                // anything else.
                return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Page.Drawing.PointF ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static int
        btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // Unlike the cast functions, this does no type test. The object behind iarg_0 is
            // unboxed straight to PointF, so a null or non-PointF object makes the cast throw.
            // Failure here gives 0, not -1, so 1 means success and 0 means failure.
            try
            {
                *oarg_1 = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.SiApiStruct<Aspose.Page.Drawing.PointF>((Aspose.Page.Drawing.PointF)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static int
        btp_TypeOf(IntPtr* oarg_0)
        {
            // Writes a handle to the PointF Type object and returns 1. After an exception it
            // returns 0 and does not write *oarg_0.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.Drawing.PointF));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static IntPtr
        btp_GetTpExtraBind()
        {
            try
            {
                // Hands back a handle to the delegate itself, not to a point. The delegate takes
                // an already-typed PointF and wraps it in a new holder each time it is called.
                return GenericMarshaler.FromObjInstance(new Func<Aspose.Page.Drawing.PointF, object>(x =>
                new Aspose.PyGC.SiApiStruct<Aspose.Page.Drawing.PointF>(x)));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        public static IntPtr
        btp_GetTpExtraTie()
        {
            try
            {
                // This delegate takes object, so it calls whichever SiApiStruct<PointF>
                // constructor accepts object. Any check on the argument's real type is left to
                // that constructor.
                return GenericMarshaler.FromObjInstance(new Func<object, object>(x =>
                new Aspose.PyGC.SiApiStruct<Aspose.Page.Drawing.PointF>(x)));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }
    }
}
