/*
 * Exposes the integer Size value type through handle-taking static functions, in the same pattern
 * as the float drawing types but with extra Equals, GetHashCode and ToString calls. Each function
 * resolves self with GenericMarshaler, casts it to SiApiStruct<Size>, and acts on Value.
 * Constructors and getsa_Empty produce new holders, and the setters change a holder in place. The
 * btp_ functions supply type tests, conversions, the Type object and wrapping delegates. Every
 * exception is caught at the function boundary, sent to ExchangeHost unless it is a
 * PyInterruptContextException, and replaced by a fallback such as 0, false, -1 or a zero handle.
 */
using System;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Page.WrpNs_Drawing
{
    /// <summary>
    /// No fields and no shared state: everything a call needs comes from its own arguments and the
    /// holders they resolve to.
    /// </summary>
    public static unsafe class WrpCs_Size_20104D6C
    {
        //ctors
        public static IntPtr
            ctor_000_Size(int iarg_0, int iarg_1)
        {
            // The two ints go to the Size constructor in the order received, and the result is
            // wrapped in a new holder. A zero handle marks failure.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.SiApiStruct<Aspose.Page.Drawing.Size>
                    (new Aspose.Page.Drawing.Size(iarg_0, iarg_1)));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static IntPtr
            ctor_001_Size()
        {
            // The default SiApiStruct constructor is used, so the caller does not supply any width
            // or height values.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.SiApiStruct<Aspose.Page.Drawing.Size>());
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
                // Clone's result is returned through VariantMarshaler instead of being rewrapped.
                // A self handle that does not resolve to a SiApiStruct<Size> gives 0.
                return VariantMarshaler.FromVariant
                    (((Aspose.PyGC.SiApiStruct<Aspose.Page.Drawing.Size>)GenericMarshaler.ToObjInstance(self)).Value.Clone());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool
            call_000_Equals(IntPtr self, VariantArg* iarg_0)
        {
            // The argument is converted with VariantMarshaler.ToVariant and passed to Size.Equals,
            // so the comparison runs against whatever object that conversion produces. A false
            // result can also mean that an exception was caught.
            try
            {
                return ((Aspose.PyGC.SiApiStruct<Aspose.Page.Drawing.Size>)GenericMarshaler.ToObjInstance(self)).Value.Equals
                    (VariantMarshaler.ToVariant(iarg_0));
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
        }


        public static int
            call_000_GetHashCode(IntPtr self)
        {
            try
            {
                // Returns the wrapped Size's own hash code. 0 is the fallback on failure, and it
                // is also a possible real hash, so the two cannot be told apart.
                return ((Aspose.PyGC.SiApiStruct<Aspose.Page.Drawing.Size>)GenericMarshaler.ToObjInstance(self)).Value.GetHashCode();
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static IntPtr
            call_000_ToString(IntPtr self)
        {
            try
            {
                // The Size's ToString text is turned into a handle by GenericMarshaler.FromString.
                // An exception yields a zero handle instead of a string.
                return GenericMarshaler.FromString((((Aspose.PyGC.SiApiStruct<Aspose.Page.Drawing.Size>)GenericMarshaler.ToObjInstance(self)).Value).ToString());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }



        //properties
        public static int
            get_Height(IntPtr self)
        {
            try
            {
                // Reads Height from the holder behind self. 0 comes back both for a zero height
                // and after a failure.
                return ((Aspose.PyGC.SiApiStruct<Aspose.Page.Drawing.Size>)GenericMarshaler.ToObjInstance(self)).Value.Height;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static void
            set_Height(IntPtr self, int iarg_0)
        {
            // Writes the new height into the holder that self resolves to, so the change lasts for
            // later reads through that handle. Exceptions are absorbed with no status returned.
            try
            {
                ((Aspose.PyGC.SiApiStruct<Aspose.Page.Drawing.Size>)GenericMarshaler.ToObjInstance(self)).Value.Height = iarg_0;
                return;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        public static int
            get_Width(IntPtr self)
        {
            try
            {
                // Same rule as get_Height, for Width: a returned 0 cannot on its own be read as
                // success.
                return ((Aspose.PyGC.SiApiStruct<Aspose.Page.Drawing.Size>)GenericMarshaler.ToObjInstance(self)).Value.Width;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static void
            set_Width(IntPtr self, int iarg_0)
        {
            // Updates Width in place on the resolved holder. A failed lookup or cast leaves the
            // holder as it was.
            try
            {
                ((Aspose.PyGC.SiApiStruct<Aspose.Page.Drawing.Size>)GenericMarshaler.ToObjInstance(self)).Value.Width = iarg_0;
                return;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool
            get_IsEmpty(IntPtr self)
        {
            // I1 marshalling returns the bool as a single byte. false is also the result after an
            // exception.
            try
            {
                return ((Aspose.PyGC.SiApiStruct<Aspose.Page.Drawing.Size>)GenericMarshaler.ToObjInstance(self)).Value.IsEmpty;
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
        }
        public static IntPtr
            getsa_Empty()
        {
            try
            {
                // Every call wraps Size.Empty in a newly created holder and returns a handle to
                // it, or 0 on failure.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.SiApiStruct<Aspose.Page.Drawing.Size>(Aspose.Page.Drawing.Size.Empty));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static int
        btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Three outcomes: 1 with *oarg_1 pointing to a new holder when the object is a
                // Size, 0 with *oarg_1 unchanged when it is not (a null result from
                // ToDualGensInstance counts as not), and -1 after an exception.
                object inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (inst is Aspose.Page.Drawing.Size)
                {
                    Aspose.Page.Drawing.Size input = (Aspose.Page.Drawing.Size)inst;
                    *oarg_1 = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.SiApiStruct<Aspose.Page.Drawing.Size>(input));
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
                // Differs from btp_CastTo only in using ToDualGensNotNullInstance for the lookup.
                // Success, mismatch and exception map to 1, 0 and -1 in the same way.
                object inst = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (inst is Aspose.Page.Drawing.Size)
                {
                    Aspose.Page.Drawing.Size input = (Aspose.Page.Drawing.Size)inst;
                    *oarg_1 = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.SiApiStruct<Aspose.Page.Drawing.Size>(input));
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
            // Exceptions from the lookup are routed to ExchangeHost from here and give -1.
            try
            {
                // A Size gives 1, anything else 0. No holder is created and no output pointer is
                // touched.
                return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Page.Drawing.Size ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static int
        btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // No type test comes first: the resolved object is unboxed directly to Size. A null or
            // non-Size object throws, and the result is 0, because in this function 0 marks
            // failure and 1 marks success.
            try
            {
                *oarg_1 = GenericMarshaler.FromNotNullInstance
                    (new Aspose.PyGC.SiApiStruct<Aspose.Page.Drawing.Size>((Aspose.Page.Drawing.Size)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static int
        btp_TypeOf(IntPtr* oarg_0)
        {
            // Sets *oarg_0 to a handle for typeof(Size) and returns 1. After an exception it
            // returns 0 with nothing written.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.Drawing.Size));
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
                // Returns a handle to a delegate, not to a size. The delegate wraps a typed Size
                // in a new holder on each call.
                return GenericMarshaler.FromObjInstance(new Func<Aspose.Page.Drawing.Size, object>(x =>
                new Aspose.PyGC.SiApiStruct<Aspose.Page.Drawing.Size>(x)));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        public static IntPtr
        btp_GetTpExtraTie()
        {
            try
            {
                // The delegate receives object and calls the SiApiStruct<Size> constructor
                // overload that accepts object. Any check on the argument's type is left to that
                // constructor, unlike btp_GetTpExtraBind, which accepts only Size.
                return GenericMarshaler.FromObjInstance(new Func<object, object>(x =>
                new Aspose.PyGC.SiApiStruct<Aspose.Page.Drawing.Size>(x)));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }
    }
}
