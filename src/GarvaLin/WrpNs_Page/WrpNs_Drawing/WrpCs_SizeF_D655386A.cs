/*
 * Exposes the SizeF value type across the same handle-based boundary as the other drawing
 * wrappers, as static functions that never throw to the caller. A handle is resolved with
 * GenericMarshaler and cast to SiApiStruct<SizeF>, and the function reads or writes Width and
 * Height on its Value. New sizes leave as handles to freshly built holders. There are three
 * constructors: a copy from a resolved argument, a build from two floats, and an empty default.
 * The btp_ functions provide type checks, conversions, the Type object and wrapping delegates.
 * Every failure returns a fallback value, and only exceptions other than
 * PyInterruptContextException go to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Page.WrpNs_Drawing
{
    /// <summary>
    /// Holds no state of its own, so any state comes from the holders that the handles point to.
    /// </summary>
    public static unsafe class WrpCs_SizeF_D655386A
    {
        //ctors
        public static IntPtr
            ctor_000_SizeF(VariantArg* iarg_0)
        {
            // The argument must resolve through ToStcInstance<SizeF> to a SizeF. That value is
            // passed to the SizeF constructor that takes another SizeF, and the result is wrapped
            // in a new holder. If resolving fails, the exception is reported and a zero handle
            // comes back.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.SiApiStruct<Aspose.Page.Drawing.SizeF>
                    (new Aspose.Page.Drawing.SizeF(GenericMarshaler.ToStcInstance<Aspose.Page.Drawing.SizeF>(iarg_0))));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static IntPtr
            ctor_001_SizeF(float iarg_0, float iarg_1)
        {
            // Builds the size from two floats, width first in argument order, and wraps it like
            // the other constructors. An exception gives a zero handle.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.SiApiStruct<Aspose.Page.Drawing.SizeF>
                    (new Aspose.Page.Drawing.SizeF(iarg_0, iarg_1)));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static IntPtr
            ctor_002_SizeF()
        {
            // Relies on the parameterless SiApiStruct constructor, so no SizeF values are supplied
            // by the caller.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.SiApiStruct<Aspose.Page.Drawing.SizeF>());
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
                // self must resolve to a SiApiStruct<SizeF>, or the cast throws and the result is
                // 0. Clone's result is marshalled as a variant, not placed in a new SiApiStruct
                // holder.
                return VariantMarshaler.FromVariant
                    (((Aspose.PyGC.SiApiStruct<Aspose.Page.Drawing.SizeF>)GenericMarshaler.ToObjInstance(self)).Value.Clone());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        //properties
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool
            get_IsEmpty(IntPtr self)
        {
            // The I1 attribute returns the bool as one byte. false is both a real answer and the
            // fallback after an exception.
            try
            {
                return ((Aspose.PyGC.SiApiStruct<Aspose.Page.Drawing.SizeF>)GenericMarshaler.ToObjInstance(self)).Value.IsEmpty;
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
        }
        public static float
            get_Width(IntPtr self)
        {
            try
            {
                // A width of 0 and a failed call look the same to the caller. Only the
                // ExchangeHost report, when there is one, tells them apart.
                return ((Aspose.PyGC.SiApiStruct<Aspose.Page.Drawing.SizeF>)GenericMarshaler.ToObjInstance(self)).Value.Width;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static void
            set_Width(IntPtr self, float iarg_0)
        {
            // Assigns through Value on the holder object itself, so the new width stays in the
            // holder behind self and is read back by get_Width on that handle. The function
            // returns nothing, so a failure gives no result code.
            try
            {
                ((Aspose.PyGC.SiApiStruct<Aspose.Page.Drawing.SizeF>)GenericMarshaler.ToObjInstance(self)).Value.Width = iarg_0;
                return;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        public static float
            get_Height(IntPtr self)
        {
            try
            {
                // Same fallback rule as get_Width: 0 is returned on failure and is also a legal
                // height.
                return ((Aspose.PyGC.SiApiStruct<Aspose.Page.Drawing.SizeF>)GenericMarshaler.ToObjInstance(self)).Value.Height;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static void
            set_Height(IntPtr self, float iarg_0)
        {
            // Stores the height in place on the resolved holder. If the lookup or cast throws, the
            // holder is left unchanged.
            try
            {
                ((Aspose.PyGC.SiApiStruct<Aspose.Page.Drawing.SizeF>)GenericMarshaler.ToObjInstance(self)).Value.Height = iarg_0;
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
                // Wraps SizeF.Empty in a new holder on every call instead of handing out one
                // shared holder.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.SiApiStruct<Aspose.Page.Drawing.SizeF>(Aspose.Page.Drawing.SizeF.Empty));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static int
        btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Returns 1 with *oarg_1 set to a new holder when the resolved object is a SizeF.
                // It returns 0 without touching *oarg_1 when the object is not a SizeF, including
                // a null result from ToDualGensInstance. It returns -1 when an exception is
                // caught.
                object inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (inst is Aspose.Page.Drawing.SizeF)
                {
                    Aspose.Page.Drawing.SizeF input = (Aspose.Page.Drawing.SizeF)inst;
                    *oarg_1 = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.SiApiStruct<Aspose.Page.Drawing.SizeF>(input));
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
                // Uses the not-null lookup, ToDualGensNotNullInstance, but otherwise repeats
                // btp_CastTo, including the 1, 0 and -1 codes.
                object inst = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (inst is Aspose.Page.Drawing.SizeF)
                {
                    Aspose.Page.Drawing.SizeF input = (Aspose.Page.Drawing.SizeF)inst;
                    *oarg_1 = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.SiApiStruct<Aspose.Page.Drawing.SizeF>(input));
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
            // Lookup exceptions are reported through ExchangeHost by this method and give -1.
            try
            {
                // Writes no output, so callers can check compatibility without creating a holder.
                return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Page.Drawing.SizeF ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static int
        btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // Unboxes the resolved object directly to SizeF with no prior test. A mismatch or null
            // throws and is turned into 0, so this function reports failure with 0 instead of the
            // -1 that the cast functions use.
            try
            {
                *oarg_1 = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.SiApiStruct<Aspose.Page.Drawing.SizeF>((Aspose.Page.Drawing.SizeF)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static int
        btp_TypeOf(IntPtr* oarg_0)
        {
            // Returns 1 after writing a handle to typeof(SizeF). On an exception it returns 0 and
            // leaves *oarg_0 unset.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.Drawing.SizeF));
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
                // The returned handle refers to a delegate that turns a typed SizeF into a new
                // holder. IntPtr.Zero signals failure.
                return GenericMarshaler.FromObjInstance(new Func<Aspose.Page.Drawing.SizeF, object>(x =>
                new Aspose.PyGC.SiApiStruct<Aspose.Page.Drawing.SizeF>(x)));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        public static IntPtr
        btp_GetTpExtraTie()
        {
            try
            {
                // The delegate takes an untyped object and passes it to the SiApiStruct<SizeF>
                // constructor overload that accepts object, unlike the typed delegate from
                // btp_GetTpExtraBind.
                return GenericMarshaler.FromObjInstance(new Func<object, object>(x =>
                new Aspose.PyGC.SiApiStruct<Aspose.Page.Drawing.SizeF>(x)));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }
    }
}
