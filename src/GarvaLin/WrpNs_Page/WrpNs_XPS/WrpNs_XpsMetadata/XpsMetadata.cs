/*
 * Exposes a set of XPS print-ticket metadata types to an outside host through static entry points,
 * with one static class for each target type. Host values arrive as VariantArg pointers,
 * string-argument pointers, plain ints or IntPtr handles. GenericMarshaler turns them into .NET
 * objects, and results go back either through an out pointer or as a returned handle. Every method
 * catches exceptions and turns them into a status value. PyInterruptContextException yields the
 * failure value without a report, and any other exception is passed to
 * ExchangeHost.ReportException first. The two interface classes add GetType and a factory binding,
 * while the concrete-type classes add constructors and ReInterpretObj.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    /// <summary>
    /// Entry points for the IScoredPropertyItem interface. Being an interface, it has no
    /// constructor here, and its CastAs and IsAssignable read a VariantArg rather than an IntPtr
    /// handle.
    /// </summary>
    public static class WrpCs_IScoredP_EA7CAB8D
    {
        /// <summary>
        /// Writes the converted object to oarg_1 and returns a tri-state code: 1 if the argument is
        /// null or implements IScoredPropertyItem, 0 if it is some other object, and -1 on any
        /// exception. A null argument therefore returns 1, the same as a real match.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                // Uses the nullable conversion, unlike CastAs and IsAssignable. This is what lets
                // a null argument reach the explicit null branch below.
                var a0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast, so the marshaled null is written out and 1 is
                // returned without any type test.
                if (a0 == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(a0);
                    return 1;
                }

                // The as-operator gives null instead of throwing when the object does not
                // implement the interface, so a mismatch falls through to the 0 result.
                Aspose.Page.XPS.XpsMetadata.IScoredPropertyItem fcs_r = a0 as Aspose.Page.XPS.XpsMetadata.IScoredPropertyItem;
                if (fcs_r != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(fcs_r);
                    return 1;
                }

                // On a mismatch the out pointer is left as the caller set it. The caller must read
                // oarg_1 only when the result is 1.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt exception skips ExchangeHost.ReportException and only maps to -1.
                // Other exceptions are reported first.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same 1/0/-1 codes as CastTo, but the argument goes through ToDualGensNotNullInstance. A
        /// null argument does not get the automatic success that CastTo gives it; it takes whatever
        /// path that conversion gives null, and a thrown exception becomes -1.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                // The as-operator turns a non-matching object into null, which selects the 0
                // result rather than an exception.
                var fcs_r = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Page.XPS.XpsMetadata.IScoredPropertyItem;
                if (fcs_r != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(fcs_r);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Any exception from the conversion is reported through ExchangeHost and turned into the
        /// result code -1. Otherwise the result is 1 for a match and 0.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                // Only reports the type test and never writes any output. The result is 1 when the
                // converted object implements IScoredPropertyItem and 0 otherwise.
                return Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.IScoredPropertyItem ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Writes a marshaled System.Type for the interface itself, not for any instance. Unlike
        /// the cast methods, the status scale here is 1 for success and 0 for failure, with no -1.
        /// </summary>
        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.IScoredPropertyItem));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads the runtime type of the object behind self, which may be a concrete class that
        /// implements the interface. It returns 1 with the type in oarg_0, or 0 on failure.
        /// </summary>
        public static unsafe int btp_GetType(global::System.IntPtr self, global::System.IntPtr* oarg_0)
        {
            try
            {
                // The explicit cast throws InvalidCastException when the object does not implement
                // the interface. If the handle converts to null, the cast succeeds and the
                // following GetType call throws NullReferenceException. Both reach the general
                // catch, are reported, and give 0.
                Aspose.Page.XPS.XpsMetadata.IScoredPropertyItem fcs_r = (Aspose.Page.XPS.XpsMetadata.IScoredPropertyItem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(fcs_r.GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to a factory delegate rather than to an object, with IntPtr.Zero on
        /// failure. The delegate builds a fresh RwpCs_IScoredP_EA7CAB8D each time it is invoked.
        /// </summary>
        public static nint btp_GetTpExtraBind()
        {
            try
            {
                // The cast to Func<object> fixes the delegate type handed to FromObjInstance.
                // Construction waits until the host calls the delegate, so an exception inside the
                // lambda is not caught by this method's try block.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::System.Func<object>)(() =>
                {
                    return new GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata.RwpCs_IScoredP_EA7CAB8D();
                }));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Zero is the failure value for this handle-returning method, so a valid factory
                // handle must be non-zero for callers to tell the two apart.
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
    }

    /// <summary>
    /// Entry points for the IStapleOptionItem interface. They follow the same layout and return
    /// codes as the IScoredPropertyItem class above; only the target type and the factory class
    /// differ.
    /// </summary>
    public static class WrpCs_IStapleO_EDC3A1D9
    {
        /// <summary>
        /// Returns 1 for a null argument or an IStapleOptionItem, 0 for any other object, and -1
        /// when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                var a0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null short-circuits to success before any type test, mirroring the
                // IScoredPropertyItem version.
                if (a0 == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(a0);
                    return 1;
                }

                Aspose.Page.XPS.XpsMetadata.Staple.IStapleOptionItem fcs_r = a0 as Aspose.Page.XPS.XpsMetadata.Staple.IStapleOptionItem;
                if (fcs_r != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(fcs_r);
                    return 1;
                }

                // A non-null object that is not an IStapleOptionItem leaves oarg_1 unwritten.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Does not accept null as success; only a non-null IStapleOptionItem yields 1.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                var fcs_r = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Page.XPS.XpsMetadata.Staple.IStapleOptionItem;
                if (fcs_r != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(fcs_r);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// This method has exception handling. A conversion failure is reported and becomes a -1
        /// result.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                // Returns 0 for a non-matching object; -1 marks a failed conversion rather than a
                // negative answer.
                return Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.Staple.IStapleOptionItem ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The same 1-or-0 success scale as the other type lookups.
        /// </summary>
        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.Staple.IStapleOptionItem));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The written type is the object's runtime class, which can be any implementer of
        /// IStapleOptionItem.
        /// </summary>
        public static unsafe int btp_GetType(global::System.IntPtr self, global::System.IntPtr* oarg_0)
        {
            try
            {
                // A handle to an object outside the interface throws InvalidCastException here.
                // That exception is reported and the method returns 0.
                Aspose.Page.XPS.XpsMetadata.Staple.IStapleOptionItem fcs_r = (Aspose.Page.XPS.XpsMetadata.Staple.IStapleOptionItem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(fcs_r.GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Hands the host a factory that builds a new RwpCs_IStapleO_EDC3A1D9 on each call. The
        /// method returns IntPtr.Zero if marshaling the delegate fails.
        /// </summary>
        public static nint btp_GetTpExtraBind()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::System.Func<object>)(() =>
                {
                    return new GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata.RwpCs_IStapleO_EDC3A1D9();
                }));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
    }

    /// <summary>
    /// Entry points for the concrete JobAccountingSheet class. Unlike the interface classes, its
    /// CastAs and IsAssignable take an IntPtr handle, and it offers a constructor and
    /// ReInterpretObj in place of GetType and a factory.
    /// </summary>
    public static class WrpCs_JobAccou_7CA74F20
    {
        /// <summary>
        /// Builds a JobAccountingSheet from an array argument and returns a handle to it. It
        /// returns 0 when conversion or construction throws, so 0 is never a valid object handle
        /// from this call.
        /// </summary>
        public static unsafe nint ctor_000_JobAccountingSheet(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                // SiApiArray_D2FB39DD.ToProtoArray converts the VariantArg into the array the
                // constructor expects. It runs before construction, so a conversion failure stops
                // the object from being created at all.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.JobAccountingSheet(Aspose.WrpGen.Generic.SiApiArray_D2FB39DD.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Same tri-state contract as the interface CastTo methods: 1 for null or a
        /// JobAccountingSheet, 0 for another object, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                var a0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is returned as a successful cast before the type test runs.
                if (a0 == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(a0);
                    return 1;
                }

                // Because the target is a class, the as-operator accepts JobAccountingSheet and
                // any subclass of it.
                Aspose.Page.XPS.XpsMetadata.JobAccountingSheet fcs_r = a0 as Aspose.Page.XPS.XpsMetadata.JobAccountingSheet;
                if (fcs_r != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(fcs_r);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The handle form of CastAs. ToNotNullInstance reads a plain IntPtr instead of a
        /// VariantArg. The result is 1 with the object written out, 0 on a mismatch, or -1 on
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                // Using the not-null conversion means this path has no success case for null,
                // unlike CastTo above.
                var fcs_r = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Page.XPS.XpsMetadata.JobAccountingSheet;
                if (fcs_r != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(fcs_r);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// This method is wrapped in try/catch, so conversion exceptions are reported from here and
        /// give -1.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            try
            {
                // A pure type test with no output pointer. Subclasses of JobAccountingSheet also
                // yield 1.
                return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.JobAccountingSheet ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Re-marshals the object behind an existing handle as a JobAccountingSheet. It returns 1
        /// on success and 0 on failure, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.JobAccountingSheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the static JobAccountingSheet type object through oarg_0, whatever any instance
        /// might be.
        /// </summary>
        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.JobAccountingSheet));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for JobAccountingSheet.JobAccountingSheetOption. Besides the usual cast and
    /// type members, it has accessors that hand out the option's static values as handles.
    /// </summary>
    public static class WrpCs_JobAccou_D7835A65
    {
        /// <summary>
        /// Marshals the static JobAccountingSheetOption.None value and returns its handle. A
        /// returned 0 signals that the access or marshaling threw.
        /// </summary>
        public static nint getsa_None()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.JobAccountingSheet.JobAccountingSheetOption.None);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Same pattern as getsa_None, but for the Standard value. Each call marshals the current
        /// static value again.
        /// </summary>
        public static nint getsa_Standard()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.JobAccountingSheet.JobAccountingSheetOption.Standard);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Tri-state cast for the option type: 1 for null or a JobAccountingSheetOption, 0
        /// otherwise, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                var a0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // As in the other CastTo methods, null is accepted and written out without a type
                // check.
                if (a0 == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(a0);
                    return 1;
                }

                // The as-operator requires JobAccountingSheetOption to be a reference type, so a
                // non-option object gives null here and leads to the 0 result.
                Aspose.Page.XPS.XpsMetadata.JobAccountingSheet.JobAccountingSheetOption fcs_r = a0 as Aspose.Page.XPS.XpsMetadata.JobAccountingSheet.JobAccountingSheetOption;
                if (fcs_r != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(fcs_r);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes a raw handle and rejects null through the not-null conversion. A match gives 1,
        /// another type gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                var fcs_r = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Page.XPS.XpsMetadata.JobAccountingSheet.JobAccountingSheetOption;
                if (fcs_r != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(fcs_r);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A failed conversion is reported to the host and gives the result code -1.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            try
            {
                // Answers 1 only for a non-null JobAccountingSheetOption, or for any subclass of
                // it.
                return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.JobAccountingSheet.JobAccountingSheetOption ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The explicit cast makes a type mismatch an exception, reported and returned as 0, rather
        /// than a 0 answer like CastAs gives.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.JobAccountingSheet.JobAccountingSheetOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the marshaled Type of the nested option class; 1 means success and 0 means
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.JobAccountingSheet.JobAccountingSheetOption));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for JobBindAllDocumentsGutter, whose constructor is the only one here that
    /// takes a plain int with no marshaling step.
    /// </summary>
    public static class WrpCs_JobBindA_4B3274CA
    {
        /// <summary>
        /// Passes iarg_0 straight to the JobBindAllDocumentsGutter constructor. Any range check is
        /// the constructor's own, and an exception from it becomes a returned 0 after being
        /// reported.
        /// </summary>
        public static nint ctor_000_JobBindAllDocumentsGutter(int iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.JobBindAllDocumentsGutter(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Tri-state cast: 1 for null or a JobBindAllDocumentsGutter, 0 for a different object, and
        /// -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                var a0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input takes the success branch and is marshaled back as null.
                if (a0 == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(a0);
                    return 1;
                }

                Aspose.Page.XPS.XpsMetadata.JobBindAllDocumentsGutter fcs_r = a0 as Aspose.Page.XPS.XpsMetadata.JobBindAllDocumentsGutter;
                if (fcs_r != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(fcs_r);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The handle-based cast: a null handle does not get the success result that CastTo gives,
        /// and a mismatch yields 0.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                var fcs_r = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Page.XPS.XpsMetadata.JobBindAllDocumentsGutter;
                if (fcs_r != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(fcs_r);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Guarded by try/catch; errors give -1.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            try
            {
                // Because the test uses the is-operator, a mismatch is 0 and not an exception.
                return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.JobBindAllDocumentsGutter ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Reinterprets an existing handle as JobBindAllDocumentsGutter. An object of any other
        /// class makes the cast throw, which is reported and returned as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.JobBindAllDocumentsGutter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reports the JobBindAllDocumentsGutter type object itself, on the 1-success, 0-failure
        /// scale.
        /// </summary>
        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.JobBindAllDocumentsGutter));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for JobBindAllDocuments, laid out like the JobAccountingSheet class but with
    /// its own array converter.
    /// </summary>
    public static class WrpCs_JobBindA_8691263B
    {
        /// <summary>
        /// Builds a JobBindAllDocuments from an array argument that SiApiArray_C8CB158C converts.
        /// It returns the new object's handle, or 0 if conversion or construction throws.
        /// </summary>
        public static unsafe nint ctor_000_JobBindAllDocuments(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                // The array conversion is given PyExceptionOrigin.PyInterrupt, the same origin the
                // other array constructors pass. Its failures arrive in one of the two catch
                // blocks below.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.JobBindAllDocuments(Aspose.WrpGen.Generic.SiApiArray_C8CB158C.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 for null or a JobBindAllDocuments, writing the marshaled value; 0 for another
        /// object; and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                var a0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // This null check runs before the as-cast, because as on null would also give null
                // and wrongly select the 0 result.
                if (a0 == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(a0);
                    return 1;
                }

                Aspose.Page.XPS.XpsMetadata.JobBindAllDocuments fcs_r = a0 as Aspose.Page.XPS.XpsMetadata.JobBindAllDocuments;
                if (fcs_r != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(fcs_r);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike CastTo, this takes a raw handle and does not treat null as success.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                var fcs_r = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Page.XPS.XpsMetadata.JobBindAllDocuments;
                if (fcs_r != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(fcs_r);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle holds a JobBindAllDocuments or a subclass of it, and 0 for any
        /// other non-null object. Any exception gives -1, and all but the interrupt exception are
        /// reported to ExchangeHost first.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.JobBindAllDocuments ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// On success the same object is marshaled back under the JobBindAllDocuments type. A wrong
        /// type throws InvalidCastException, which is reported and turned into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.JobBindAllDocuments)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the JobBindAllDocuments type object, independent of any handle.
        /// </summary>
        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.JobBindAllDocuments));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for JobCollateAllDocuments, following the same constructor, cast and type
    /// layout as the other concrete classes.
    /// </summary>
    public static class WrpCs_JobColla_BBEB61C7
    {
        /// <summary>
        /// Converts the argument with SiApiArray_32CA8459.ToProtoArray and passes the array to the
        /// JobCollateAllDocuments constructor. It returns the new handle, or 0 on any caught
        /// exception.
        /// </summary>
        public static unsafe nint ctor_000_JobCollateAllDocuments(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.JobCollateAllDocuments(Aspose.WrpGen.Generic.SiApiArray_32CA8459.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Casting contract: 1 for null or a JobCollateAllDocuments, 0 for other objects, and -1 on
        /// exception. On a 0 result, oarg_1 is left as it was.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                var a0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null passes through as a successful cast result.
                if (a0 == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(a0);
                    return 1;
                }

                Aspose.Page.XPS.XpsMetadata.JobCollateAllDocuments fcs_r = a0 as Aspose.Page.XPS.XpsMetadata.JobCollateAllDocuments;
                if (fcs_r != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(fcs_r);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Works on a raw handle through the not-null conversion. Only a non-null
        /// JobCollateAllDocuments produces 1.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                var fcs_r = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Page.XPS.XpsMetadata.JobCollateAllDocuments;
                if (fcs_r != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(fcs_r);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for a JobCollateAllDocuments or a subclass and 0 for another type. Any
        /// exception gives -1, with non-interrupt exceptions reported to ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.JobCollateAllDocuments ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A JobCollateAllDocuments handle is marshaled back under that type; any other class
        /// throws in the cast and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.JobCollateAllDocuments)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Supplies the JobCollateAllDocuments type object, returning 1, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.JobCollateAllDocuments));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for JobComment, the only class here whose constructor takes a string argument.
    /// </summary>
    public static class WrpCs_JobComme_21E8056D
    {
        /// <summary>
        /// Converts the string argument with GenericMarshaler.ToString and builds a JobComment from
        /// it. It returns the handle, or 0 if conversion or construction throws.
        /// </summary>
        public static unsafe nint ctor_000_JobComment(Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                // String conversion happens before the constructor runs, so a failed conversion
                // never creates an object.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.JobComment(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Tri-state cast for JobComment: 1 for null or a match, 0 for another object, and -1 on
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                var a0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument is reported as a successful cast and written out as marshaled
                // null.
                if (a0 == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(a0);
                    return 1;
                }

                Aspose.Page.XPS.XpsMetadata.JobComment fcs_r = a0 as Aspose.Page.XPS.XpsMetadata.JobComment;
                if (fcs_r != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(fcs_r);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The handle-based variant: a match gives 1 and writes oarg_1, a mismatch gives 0, and an
        /// exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                var fcs_r = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Page.XPS.XpsMetadata.JobComment;
                if (fcs_r != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(fcs_r);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// This method has a try/catch; an error gives -1.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            try
            {
                // A JobComment, or any subclass of it, makes the is-test true and returns 1.
                return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.JobComment ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Re-marshals a handle under the JobComment type. A handle to another class throws
        /// InvalidCastException in the cast, which is reported and returned as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.JobComment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the JobComment type object through oarg_0, with 1 for success and 0 for failure.
        /// </summary>
        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.JobComment));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
