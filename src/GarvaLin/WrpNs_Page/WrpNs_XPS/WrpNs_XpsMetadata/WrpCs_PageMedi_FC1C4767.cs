/*
 * Exposes PageMediaColorOption to an interop host through flat static entry points that take and
 * return marshaled values (nint, PyStringArg*, VariantArg*) instead of .NET objects. Inbound
 * arguments go through GenericMarshaler's To* methods to become .NET values, the library member is
 * called, and results come back through FromObjInstance. The entry points are a factory from a
 * string, a getter and setter pair for each named static colour, and type helpers for casting,
 * type checks and reflection. Each entry point catches its own exceptions and hands them to
 * ExchangeHost.ReportException, except PyInterruptContextException, which is swallowed without a
 * report. Each entry point stands alone, so none has to be called before another.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    using global::Aspose.WrpGen.Interop;

    /// <summary>
    /// Return conventions differ by group and callers must match them: object-returning members
    /// give 0 on failure, setters return nothing, CastTo, CastAs and IsAssignable use 1, 0 and -1,
    /// and ReInterpretObj and TypeOf use 1 for success and 0 for failure.
    /// </summary>
    public static class WrpCs_PageMedi_FC1C4767
    {
        /// <summary>
        /// Converts the native string argument with GenericMarshaler.ToString, passes it to
        /// PageMediaColorOption.Custom, and marshals the new option back out. Any failure in
        /// conversion, in Custom or in marshalling comes back as 0.
        /// </summary>
        public unsafe static nint call_000_Custom(PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption.Custom(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported. It returns the same 0 as the reporting path below,
                // so the return value alone cannot tell an interrupt from an ordinary exception.
                return 0;
            }
            catch (global::System.Exception x)
            {
                // The report goes out before the 0 return, because the bare zero carries no detail
                // about what failed.
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Reads the static Black property on every call rather than caching it, so the marshaled
        /// value reflects the property at the moment of the call, including any value assigned
        /// through setsa_Black.
        /// </summary>
        public static nint getsa_Black()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption.Black);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Turns the incoming value into an object with ToObjInstance and casts it to
        /// PageMediaColorOption. If the object is of another type, the cast throws
        /// InvalidCastException, which the general catch reports.
        /// </summary>
        public static void setsa_Black(nint iarg_0)
        {
            try
            {
                global::Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption.Black = (global::Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception x)
            {
                // A setter has no return value, so this report is the only sign that an assignment
                // failed. When the conversion or the cast throws, the assignment statement does
                // not run.
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Same read-and-marshal shape as getsa_Black, applied to the static Blue property; 0 is
        /// returned on failure.
        /// </summary>
        public static nint getsa_Blue()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption.Blue);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Assigns the Blue static property. The cast must succeed before the assignment runs, so a
        /// value of the wrong type leaves Blue untouched and is reported instead.
        /// </summary>
        public static void setsa_Blue(nint iarg_0)
        {
            try
            {
                global::Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption.Blue = (global::Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Marshals the current value of the static Brown property, returning 0 if reading or
        /// marshalling throws.
        /// </summary>
        public static nint getsa_Brown()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption.Brown);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Writes Brown only after ToObjInstance and the cast both succeed; interrupts are dropped
        /// silently and other exceptions are reported.
        /// </summary>
        public static void setsa_Brown(nint iarg_0)
        {
            try
            {
                global::Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption.Brown = (global::Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Returns the marshaled Gold option, or 0 on any caught exception.
        /// </summary>
        public static nint getsa_Gold()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption.Gold);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Same conversion-then-cast path as setsa_Black, targeting the Gold property.
        /// </summary>
        public static void setsa_Gold(nint iarg_0)
        {
            try
            {
                global::Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption.Gold = (global::Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Returns the marshaled GoldenRod option, or 0 on any caught exception.
        /// </summary>
        public static nint getsa_GoldenRod()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption.GoldenRod);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Converts and casts the argument, then stores it in GoldenRod; a failed cast is reported
        /// and nothing is stored.
        /// </summary>
        public static void setsa_GoldenRod(nint iarg_0)
        {
            try
            {
                global::Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption.GoldenRod = (global::Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads Gray at call time and marshals it; 0 is returned on failure.
        /// </summary>
        public static nint getsa_Gray()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption.Gray);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Gray is assigned only when the incoming object casts to PageMediaColorOption.
        /// </summary>
        public static void setsa_Gray(nint iarg_0)
        {
            try
            {
                global::Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption.Gray = (global::Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Returns the marshaled Green option, or 0 on any caught exception.
        /// </summary>
        public static nint getsa_Green()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption.Green);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Same setter contract as the other colours: no result, a report on failure, and silence
        /// on interrupt.
        /// </summary>
        public static void setsa_Green(nint iarg_0)
        {
            try
            {
                global::Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption.Green = (global::Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Marshals the Ivory property's current value, returning 0 if that throws.
        /// </summary>
        public static nint getsa_Ivory()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption.Ivory);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Assigns Ivory after the cast from the marshaled object succeeds.
        /// </summary>
        public static void setsa_Ivory(nint iarg_0)
        {
            try
            {
                global::Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption.Ivory = (global::Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// NoColor is fetched and marshaled like the named colours. Its 0 failure return is the
        /// marshaled zero, not a colour value.
        /// </summary>
        public static nint getsa_NoColor()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption.NoColor);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Stores a converted PageMediaColorOption into NoColor; a cast failure is reported and
        /// leaves the property as it was.
        /// </summary>
        public static void setsa_NoColor(nint iarg_0)
        {
            try
            {
                global::Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption.NoColor = (global::Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Returns the marshaled Orange option, or 0 on any caught exception.
        /// </summary>
        public static nint getsa_Orange()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption.Orange);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Orange receives the cast result of ToObjInstance; any exception before or during the
        /// assignment is reported.
        /// </summary>
        public static void setsa_Orange(nint iarg_0)
        {
            try
            {
                global::Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption.Orange = (global::Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads and marshals Pink, returning 0 on failure.
        /// </summary>
        public static nint getsa_Pink()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption.Pink);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Assigns Pink using the same conversion-then-cast path as every other setter here.
        /// </summary>
        public static void setsa_Pink(nint iarg_0)
        {
            try
            {
                global::Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption.Pink = (global::Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Returns the marshaled Red option, or 0 on any caught exception.
        /// </summary>
        public static nint getsa_Red()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption.Red);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Red is written only after a successful cast; an interrupt exits without a report or a
        /// write.
        /// </summary>
        public static void setsa_Red(nint iarg_0)
        {
            try
            {
                global::Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption.Red = (global::Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads Silver at call time and marshals it; 0 is returned on failure.
        /// </summary>
        public static nint getsa_Silver()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption.Silver);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Converts the argument and assigns it to Silver, reporting any non-interrupt exception.
        /// </summary>
        public static void setsa_Silver(nint iarg_0)
        {
            try
            {
                global::Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption.Silver = (global::Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Returns the marshaled Turquoise option, or 0 on any caught exception.
        /// </summary>
        public static nint getsa_Turquoise()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption.Turquoise);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Turquoise is assigned from the cast argument; a wrong-typed object throws
        /// InvalidCastException and is reported.
        /// </summary>
        public static void setsa_Turquoise(nint iarg_0)
        {
            try
            {
                global::Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption.Turquoise = (global::Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Marshals the current Violet value, returning 0 on failure.
        /// </summary>
        public static nint getsa_Violet()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption.Violet);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Stores the converted option in Violet; the caller sees no status, only a report on
        /// failure.
        /// </summary>
        public static void setsa_Violet(nint iarg_0)
        {
            try
            {
                global::Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption.Violet = (global::Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Returns the marshaled White option, or 0 on any caught exception.
        /// </summary>
        public static nint getsa_White()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption.White);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// White is set from the cast argument after ToObjInstance succeeds.
        /// </summary>
        public static void setsa_White(nint iarg_0)
        {
            try
            {
                global::Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption.White = (global::Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads and marshals Yellow, returning 0 on failure.
        /// </summary>
        public static nint getsa_Yellow()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption.Yellow);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Assigns Yellow; as in the other setters, an exception leaves the property unwritten and
        /// is reported.
        /// </summary>
        public static void setsa_Yellow(nint iarg_0)
        {
            try
            {
                global::Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption.Yellow = (global::Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Tries to cast a variant argument to PageMediaColorOption. It returns 1 and writes the
        /// marshaled result to *oarg_1 on success, 0 when the value is some other type, and -1 when
        /// an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // ToDualGensInstance unpacks the variant into a .NET object, which may be null.
                object a_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast. It is marshaled and written with
                // result 1, so callers get 1 both for a real option and for null.
                if (a_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(a_0);
                    return 1;
                }
                else if (a_0 is global::Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption a_1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(a_1);
                    return 1;
                }
                else
                {
                    // The wrong-type case returns 0 without writing *oarg_1, so callers should
                    // read the output only after a 1.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // Failures use -1 so they stay distinct from the 0 that means the value is of
                // another type.
                return -1;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Unlike CastTo, this takes a marshaled nint and unpacks it with ToNotNullInstance. It has
        /// no null branch, so only an actual PageMediaColorOption yields 1 and a written *oarg_1.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption a_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(a_0);
                    return 1;
                }
                else
                {
                    // A non-matching object gives 0 and leaves *oarg_1 unwritten.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // -1 on interrupt matches the general-exception path below, but this path skips
                // the report.
                return -1;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Like every other entry point in the class, this has a try/catch. Any exception from
        /// ToNotNullInstance is therefore reported to the host and turned into the status code -1.
        /// Otherwise it returns 1 or 0.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption ? 1 : 0);
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Performs a direct cast instead of a type test. A mismatched object throws
        /// InvalidCastException, which is reported and returns 0, so here 0 means a failure rather
        /// than a quiet type mismatch.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption)GenericMarshaler.ToObjInstance(iarg_0));
                // 1 is returned only after *oarg_1 has been written.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Writes the marshaled System.Type of PageMediaColorOption to *oarg_0. It returns 1 on
        /// success and 0 if marshalling throws, in which case the output is not written.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsMetadata.PageMediaColor.PageMediaColorOption));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
