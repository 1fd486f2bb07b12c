/*
 * Exposes seven Aspose.Page XPS metadata types to a host through flat static entry points that
 * pass native-sized handles, variant arguments and int status codes instead of managed objects:
 * DocumentDuplex, DocumentSeparatorSheet and its DocumentSeparatorSheetOption class,
 * DocumentBindingGutter, DocumentBinding, DocumentOutputBin and DocumentCoverFrontSource. Each
 * static class serves one type. Six of them offer a constructor plus the same type-test, cast and
 * typeof entry points, while the option class swaps the constructor for getters and setters of
 * four static members. Every body sits in the same try/catch: an interrupt exception is swallowed
 * and only produces the failure value, and any other exception is first passed to
 * ExchangeHost.ReportException. No exception ever crosses the boundary, so callers must check the
 * returned handle or code.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    /// <summary>
    /// Entry points for DocumentDuplex. Across this class, a zero handle or a 0 or -1 code is the
    /// only failure signal the host receives.
    /// </summary>
    public static class WrpCs_Document_0A0E971F
    {
        /// <summary>
        /// The variant argument is turned into the array the DocumentDuplex constructor expects,
        /// and the new instance comes back as a handle. A zero handle means that conversion,
        /// construction or marshaling failed.
        /// </summary>
        public static unsafe nint ctor_000_DocumentDuplex(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                // The array is built before the constructor runs, so a failed conversion creates
                // no instance. FromNotNullInstance fits here because a `new` expression never
                // yields null.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.DocumentDuplex(Aspose.WrpGen.Generic.SiApiArray_8AB1054A.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // The interrupt exception is caught before the general handler and is not
                // reported, so an interrupted call only shows up as the zero handle.
                return (nint)0;
            }
            catch (System.Exception e)
            {
                // The exception is reported to the host before the zero handle is returned, so the
                // host can read the cause even though the return value carries none.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (nint)0;
            }
        }

        /// <summary>
        /// Converts a variant argument to a DocumentDuplex handle and returns 1 on success, 0 when
        /// the value has another type, and -1 on an exception. Unlike btp_CastAs, it accepts null
        /// and treats null as a successful cast.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object?        o;
                // ToDualGensInstance reads the variant, so the input need not already be a wrapped
                // object handle, which is what separates this method from btp_CastAs.
                o = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // For a null value the output is FromObjInstance(null) and the method returns 1,
                // so a caller cannot tell a null result from a real DocumentDuplex by the return
                // code alone.
                if ((object?)o == (object?)null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o);
                    return 1;
                }
                Aspose.Page.XPS.XpsMetadata.DocumentDuplex t0;
                // The `as` test also accepts subclasses of DocumentDuplex. For any other type it
                // yields null, which leads to the return 0 below with the output left unwritten.
                t0 = o as Aspose.Page.XPS.XpsMetadata.DocumentDuplex;
                if ((object)t0 != (object?)null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t0);
                    return 1;
                }
                // Returning 0 means the value is not null and not a DocumentDuplex, and *oarg_1
                // has not been touched, so the caller must not read it.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // -1 separates an exception from the plain type mismatch signalled by 0. An
                // interrupt takes this path without being reported.
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Takes an existing object handle rather than a variant. It returns 1 and writes the
        /// handle when the object is a DocumentDuplex or a subclass, 0 on a type mismatch, and -1
        /// on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.DocumentDuplex t0;
                // ToNotNullInstance is used here, so unlike btp_CastTo this path has no branch
                // that accepts a null result.
                t0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Page.XPS.XpsMetadata.DocumentDuplex;
                if ((object)t0 != (object?)null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t0);
                    return 1;
                }
                // On 0 the output pointer is left unwritten, just as in btp_CastTo.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// An exception from ToNotNullInstance is caught, reported to the host, and gives -1.
        /// Otherwise the result is 1 when the object is a DocumentDuplex or a subclass, and 0.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                return ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.DocumentDuplex) ? 1 : 0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Casts the object behind the handle to DocumentDuplex with a hard cast instead of `as`. A
        /// mismatched type throws InvalidCastException, which is reported and gives 0, while a null
        /// object passes the cast and gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.DocumentDuplex)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // This method signals failure with 0 rather than -1, because it has no separate
                // mismatch result and a mismatch already lands in the exception path.
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for DocumentDuplex into *oarg_0 and returns 1,
        /// or returns 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.DocumentDuplex));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for DocumentSeparatorSheetOption. Instead of a constructor, this class exposes
    /// the four static members BothSheets, EndSheet, None and StartSheet through getters and
    /// setters, plus the usual cast and type entry points.
    /// </summary>
    public static class WrpCs_Document_0B7B2E56
    {
        /// <summary>
        /// Reads the static BothSheets member and returns it as a handle. A zero handle means
        /// marshaling failed, and an interrupt is indistinguishable from other failures apart from
        /// the report.
        /// </summary>
        public static nint getsa_BothSheets()
        {
            try
            {
                // The static member is read on each call, so a value written earlier through
                // setsa_BothSheets is what this call returns.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.DocumentSeparatorSheet.DocumentSeparatorSheetOption.BothSheets);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return (nint)0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (nint)0;
            }
        }

        /// <summary>
        /// Assigns the object behind the handle to the static BothSheets member. That member is
        /// shared process-wide, so later getsa_BothSheets calls and any code reading the option see
        /// the new value.
        /// </summary>
        public static void setsa_BothSheets(nint iarg_0)
        {
            try
            {
                // The hard cast throws InvalidCastException when the handle holds another type.
                // The assignment then never happens, and the exception is reported below.
                Aspose.Page.XPS.XpsMetadata.DocumentSeparatorSheet.DocumentSeparatorSheetOption.BothSheets = (Aspose.Page.XPS.XpsMetadata.DocumentSeparatorSheet.DocumentSeparatorSheetOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
            }
            catch (System.Exception e)
            {
                // A setter has no return value, so an interrupt is dropped with no trace, and this
                // report is the only sign that any other assignment failed.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same pattern as getsa_BothSheets, for the static EndSheet member: a zero handle on
        /// failure.
        /// </summary>
        public static nint getsa_EndSheet()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.DocumentSeparatorSheet.DocumentSeparatorSheetOption.EndSheet);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return (nint)0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (nint)0;
            }
        }

        /// <summary>
        /// Same pattern as setsa_BothSheets, for EndSheet: a handle of the wrong type is reported
        /// and leaves the current value unchanged.
        /// </summary>
        public static void setsa_EndSheet(nint iarg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.DocumentSeparatorSheet.DocumentSeparatorSheetOption.EndSheet = (Aspose.Page.XPS.XpsMetadata.DocumentSeparatorSheet.DocumentSeparatorSheetOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the static member named None as a handle. This is a library member of the option
        /// class and is different from a null reference.
        /// </summary>
        public static nint getsa_None()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.DocumentSeparatorSheet.DocumentSeparatorSheetOption.None);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return (nint)0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (nint)0;
            }
        }

        /// <summary>
        /// Replaces the static None member. A failed cast is reported and leaves the member as it
        /// was.
        /// </summary>
        public static void setsa_None(nint iarg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.DocumentSeparatorSheet.DocumentSeparatorSheetOption.None = (Aspose.Page.XPS.XpsMetadata.DocumentSeparatorSheet.DocumentSeparatorSheetOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same pattern as the other getters, for the static StartSheet member.
        /// </summary>
        public static nint getsa_StartSheet()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.DocumentSeparatorSheet.DocumentSeparatorSheetOption.StartSheet);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return (nint)0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (nint)0;
            }
        }

        /// <summary>
        /// Same pattern as the other setters, for StartSheet. An interrupt is swallowed silently
        /// here as well.
        /// </summary>
        public static void setsa_StartSheet(nint iarg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.DocumentSeparatorSheet.DocumentSeparatorSheetOption.StartSheet = (Aspose.Page.XPS.XpsMetadata.DocumentSeparatorSheet.DocumentSeparatorSheetOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same variant-based cast as the DocumentDuplex version, targeting
        /// DocumentSeparatorSheetOption: null gives 1, a matching object gives 1, another type
        /// gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object?        o;
                o = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if ((object?)o == (object?)null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o);
                    return 1;
                }
                Aspose.Page.XPS.XpsMetadata.DocumentSeparatorSheet.DocumentSeparatorSheetOption t0;
                // `as` works here because DocumentSeparatorSheetOption is a reference type, so a
                // non-matching value yields null and not an exception.
                t0 = o as Aspose.Page.XPS.XpsMetadata.DocumentSeparatorSheet.DocumentSeparatorSheetOption;
                if ((object)t0 != (object?)null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t0);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based cast to DocumentSeparatorSheetOption. It returns 1 and writes the output on
        /// a match, 0 on a mismatch, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.DocumentSeparatorSheet.DocumentSeparatorSheetOption t0;
                t0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Page.XPS.XpsMetadata.DocumentSeparatorSheet.DocumentSeparatorSheetOption;
                if ((object)t0 != (object?)null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t0);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the object is a DocumentSeparatorSheetOption or a subclass and 0 if not.
        /// Any exception gives -1, and only non-interrupt exceptions are reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                return ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.DocumentSeparatorSheet.DocumentSeparatorSheetOption) ? 1 : 0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// A hard cast, so a non-matching object fails through InvalidCastException with result 0,
        /// while a null object gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.DocumentSeparatorSheet.DocumentSeparatorSheetOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for DocumentSeparatorSheetOption and returns 1, or
        /// returns 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.DocumentSeparatorSheet.DocumentSeparatorSheetOption));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for DocumentSeparatorSheet, in the same layout and with the same return-code
    /// rules as the DocumentDuplex class.
    /// </summary>
    public static class WrpCs_Document_10A91140
    {
        /// <summary>
        /// Builds a DocumentSeparatorSheet from an array converted from the variant argument. The
        /// conversion uses a different array helper from the DocumentDuplex constructor, and a zero
        /// handle signals failure.
        /// </summary>
        public static unsafe nint ctor_000_DocumentSeparatorSheet(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                // The array conversion runs first, so a malformed argument fails before any
                // instance is created and the caller gets the zero handle.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.DocumentSeparatorSheet(Aspose.WrpGen.Generic.SiApiArray_A204EB9C.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return (nint)0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (nint)0;
            }
        }

        /// <summary>
        /// Variant-based cast to DocumentSeparatorSheet: a null value is accepted with result 1, a
        /// non-matching type gives 0 with the output unwritten, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object?        o;
                o = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if ((object?)o == (object?)null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o);
                    return 1;
                }
                Aspose.Page.XPS.XpsMetadata.DocumentSeparatorSheet t0;
                t0 = o as Aspose.Page.XPS.XpsMetadata.DocumentSeparatorSheet;
                if ((object)t0 != (object?)null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t0);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based cast to DocumentSeparatorSheet. Code 1 is the only result that writes
        /// *oarg_1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.DocumentSeparatorSheet t0;
                t0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Page.XPS.XpsMetadata.DocumentSeparatorSheet;
                if ((object)t0 != (object?)null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t0);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Type test only, so nothing is written. It gives 1 for a DocumentSeparatorSheet or a
        /// subclass, 0 otherwise, and -1 on an exception.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                return ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.DocumentSeparatorSheet) ? 1 : 0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// A hard cast to DocumentSeparatorSheet, so a type mismatch is reported as an
        /// InvalidCastException and gives 0 instead of the -1 that the cast methods use.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.DocumentSeparatorSheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for DocumentSeparatorSheet and returns 1, or returns
        /// 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.DocumentSeparatorSheet));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for DocumentBindingGutter, in the same layout as the other type classes.
    /// </summary>
    public static class WrpCs_Document_2E4C8800
    {
        /// <summary>
        /// The only constructor here that takes a plain int, which is passed straight through with
        /// no marshaling. Any range check is left to the DocumentBindingGutter constructor, and if
        /// it throws, the exception is reported and a zero handle comes back.
        /// </summary>
        public static nint ctor_000_DocumentBindingGutter(int iarg_0)
        {
            try
            {
                // With no argument conversion, the only failures possible are in the constructor
                // itself and in wrapping the new instance as a handle.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.DocumentBindingGutter(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return (nint)0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (nint)0;
            }
        }

        /// <summary>
        /// Variant-based cast to DocumentBindingGutter with the shared rules: null or a match gives
        /// 1, another type gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object?        o;
                o = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if ((object?)o == (object?)null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o);
                    return 1;
                }
                Aspose.Page.XPS.XpsMetadata.DocumentBindingGutter t0;
                t0 = o as Aspose.Page.XPS.XpsMetadata.DocumentBindingGutter;
                if ((object)t0 != (object?)null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t0);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based cast to DocumentBindingGutter. On 0 or -1 the output is left unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.DocumentBindingGutter t0;
                t0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Page.XPS.XpsMetadata.DocumentBindingGutter;
                if ((object)t0 != (object?)null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t0);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Gives 1 for a DocumentBindingGutter or a subclass, 0 otherwise, and -1 on an exception.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                return ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.DocumentBindingGutter) ? 1 : 0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// A mismatched object throws InvalidCastException inside the try, which is reported and
        /// gives 0. A null object passes the cast and gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.DocumentBindingGutter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for DocumentBindingGutter and returns 1, or returns 0
        /// on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.DocumentBindingGutter));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for DocumentBinding, in the same layout as the other type classes.
    /// </summary>
    public static class WrpCs_Document_43134E9A
    {
        /// <summary>
        /// Converts the variant argument to an array with its own helper and passes it to the
        /// DocumentBinding constructor. A zero handle means the conversion or the construction
        /// threw.
        /// </summary>
        public static unsafe nint ctor_000_DocumentBinding(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.DocumentBinding(Aspose.WrpGen.Generic.SiApiArray_D5ED78B9.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return (nint)0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (nint)0;
            }
        }

        /// <summary>
        /// Variant-based cast to DocumentBinding. The early null branch returns 1 before any type
        /// check, so null always counts as a successful cast.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object?        o;
                o = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if ((object?)o == (object?)null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o);
                    return 1;
                }
                Aspose.Page.XPS.XpsMetadata.DocumentBinding t0;
                t0 = o as Aspose.Page.XPS.XpsMetadata.DocumentBinding;
                if ((object)t0 != (object?)null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t0);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based cast to DocumentBinding: 1 on a match, 0 on a mismatch, and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.DocumentBinding t0;
                t0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Page.XPS.XpsMetadata.DocumentBinding;
                if ((object)t0 != (object?)null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t0);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Type test for DocumentBinding that writes nothing: 1 on a match, 0 otherwise, and -1 on
        /// an exception.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                return ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.DocumentBinding) ? 1 : 0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// A hard cast to DocumentBinding, so a wrong type goes through the exception path and
        /// gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.DocumentBinding)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for DocumentBinding and returns 1, or returns 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.DocumentBinding));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for DocumentOutputBin, in the same layout as the other type classes.
    /// </summary>
    public static class WrpCs_Document_48B26AB0
    {
        /// <summary>
        /// The variant argument is converted to an array with its own helper and given to the
        /// DocumentOutputBin constructor. A zero handle is the failure result.
        /// </summary>
        public static unsafe nint ctor_000_DocumentOutputBin(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.DocumentOutputBin(Aspose.WrpGen.Generic.SiApiArray_4D0A04C6.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return (nint)0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (nint)0;
            }
        }

        /// <summary>
        /// Variant-based cast to DocumentOutputBin with the shared 1, 0 and -1 codes, and with null
        /// accepted as a success.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object?        o;
                o = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if ((object?)o == (object?)null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o);
                    return 1;
                }
                Aspose.Page.XPS.XpsMetadata.DocumentOutputBin t0;
                t0 = o as Aspose.Page.XPS.XpsMetadata.DocumentOutputBin;
                if ((object)t0 != (object?)null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t0);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based cast to DocumentOutputBin. The output is written only when the result is 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.DocumentOutputBin t0;
                t0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Page.XPS.XpsMetadata.DocumentOutputBin;
                if ((object)t0 != (object?)null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t0);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Type test for DocumentOutputBin: 1 on a match, 0 otherwise, and -1 on an exception.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                return ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.DocumentOutputBin) ? 1 : 0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// A hard cast to DocumentOutputBin: 0 for a wrong type through InvalidCastException, and 1
        /// otherwise, including for null.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.DocumentOutputBin)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for DocumentOutputBin and returns 1, or returns 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.DocumentOutputBin));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for DocumentCoverFrontSource, in the same layout as the other type classes.
    /// </summary>
    public static class WrpCs_Document_4BFDBBF6
    {
        /// <summary>
        /// The only constructor here whose argument is a string. The host string argument is
        /// converted with GenericMarshaler.ToString and passed to the DocumentCoverFrontSource
        /// constructor, and a zero handle signals failure.
        /// </summary>
        public static unsafe nint ctor_000_DocumentCoverFrontSource(Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                // If the string conversion or the constructor throws, no instance exists and the
                // exception is reported in the general handler.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.DocumentCoverFrontSource(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return (nint)0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (nint)0;
            }
        }

        /// <summary>
        /// Variant-based cast to DocumentCoverFrontSource: null or a match gives 1, another type
        /// gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object?        o;
                o = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if ((object?)o == (object?)null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o);
                    return 1;
                }
                Aspose.Page.XPS.XpsMetadata.DocumentCoverFrontSource t0;
                t0 = o as Aspose.Page.XPS.XpsMetadata.DocumentCoverFrontSource;
                if ((object)t0 != (object?)null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t0);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based cast to DocumentCoverFrontSource. Results 0 and -1 leave *oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.DocumentCoverFrontSource t0;
                t0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Page.XPS.XpsMetadata.DocumentCoverFrontSource;
                if ((object)t0 != (object?)null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t0);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// As with the other btp_* methods, marshaling errors are caught, reported to the host, and
        /// give -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // The `is` test counts subclasses of DocumentCoverFrontSource as a match, giving
                // 1.
                return ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.DocumentCoverFrontSource) ? 1 : 0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// A hard cast to DocumentCoverFrontSource: a mismatch surfaces as a reported
        /// InvalidCastException and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.DocumentCoverFrontSource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for DocumentCoverFrontSource and returns 1, or
        /// returns 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.DocumentCoverFrontSource));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
