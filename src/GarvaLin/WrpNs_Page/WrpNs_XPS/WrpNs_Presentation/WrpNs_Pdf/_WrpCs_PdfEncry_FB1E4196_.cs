/*
 * Bridges three library types to an interop host: the PdfEncryptionAlgorithm and
 * PdfImageCompression enums and the PdfEncryptionDetails class. Enum values cross the boundary as
 * plain ints, so the enum wrappers convert between host objects, ints and boxed enum values. The
 * details wrapper builds instances from two strings and two ints, and reads or writes four
 * properties through a handle. Every entry point wraps its body in the same two catches: it
 * reports non-interrupt exceptions to ExchangeHost and returns a failure value instead of
 * throwing. No class holds state, and each call resolves its handle afresh.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_Presentation.WrpNs_Pdf
{
    using Aspose.WrpGen.Interop;
    
    /// <summary>
    /// Conversions for PdfEncryptionAlgorithm; the enum travels as its underlying int in every int
    /// out parameter.
    /// </summary>
    public static class WrpCs_PdfEncry_0F042F80
    {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object dnobj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant fails this type pattern, so here null gives 0, unlike the class
                // wrappers where null gives 1.
                if (dnobj is Aspose.Page.XPS.Presentation.Pdf.PdfEncryptionAlgorithm)
                {
                    // The out value is the raw numeric value: a member whose value is 2 writes 2.
                    Aspose.Page.XPS.Presentation.Pdf.PdfEncryptionAlgorithm val = (Aspose.Page.XPS.Presentation.Pdf.PdfEncryptionAlgorithm)dnobj;
                    *oarg_1 = (int)val;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // -1 separates a thrown exception from the 0 "not this enum" answer, so callers
                // must check for both.
                return -1;
            }
            catch (global::System.Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.Page.XPS.Presentation.Pdf.PdfEncryptionAlgorithm val;
                // The object comes from a handle through ToNotNullInstance rather than from a
                // variant; the is test and int conversion then match btp_CastTo.
                object iobj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (iobj is Aspose.Page.XPS.Presentation.Pdf.PdfEncryptionAlgorithm)
                {
                    val = (Aspose.Page.XPS.Presentation.Pdf.PdfEncryptionAlgorithm)iobj;
                    *oarg_1 = (int)val;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return -1;
            }
        }
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // Uses the same is pattern as btp_CastAs but writes nothing: 1 yes, 0 no, -1 on an
                // exception.
                object iobj = GenericMarshaler.ToNotNullInstance(iarg_0);
                var r = iobj is Aspose.Page.XPS.Presentation.Pdf.PdfEncryptionAlgorithm;
                return r ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return -1;
            }
        }
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            // The unbox cast is unchecked, so a handle to anything else throws, is reported and
            // returns 0. On success the int is written and 1 returned.
            try
            {
                *oarg_1 = (int)((Aspose.Page.XPS.Presentation.Pdf.PdfEncryptionAlgorithm)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                // C# enum casts don't range-check, so any int is accepted, including one that
                // names no member. The boxed enum value is what is marshaled back, not the int.
                Aspose.Page.XPS.Presentation.Pdf.PdfEncryptionAlgorithm ccobj1 = (Aspose.Page.XPS.Presentation.Pdf.PdfEncryptionAlgorithm)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(ccobj1);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Writes the enum's Type. btp_GetType below yields the same Type for any int, because
            // GetType on a boxed enum returns the enum type.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.Presentation.Pdf.PdfEncryptionAlgorithm));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                // The int is cast and boxed only so that GetType can be called; the result does
                // not depend on the value in self.
                Aspose.Page.XPS.Presentation.Pdf.PdfEncryptionAlgorithm ccobj1 = (Aspose.Page.XPS.Presentation.Pdf.PdfEncryptionAlgorithm)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(ccobj1.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }
    }
    
    /// <summary>
    /// Handle-based wrapper for PdfEncryptionDetails: a constructor, get/set pairs for four
    /// properties, and the same cast helpers as the other class wrappers.
    /// </summary>
    public static class WrpCs_PdfEncry_5ADFCBBF
    {
        public static unsafe nint ctor_000_PdfEncryptionDetails(PyStringArg* iarg_0, PyStringArg* iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                // Both strings are converted with GenericMarshaler.ToString and passed in order.
                // iarg_2 goes through unchanged, and iarg_3 is cast to PdfEncryptionAlgorithm with
                // no range check. Any exception from the constructor is reported and yields a 0
                // handle.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.Presentation.Pdf.PdfEncryptionDetails(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), iarg_2, (Aspose.Page.XPS.Presentation.Pdf.PdfEncryptionAlgorithm)iarg_3));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }
        public static nint get_UserPassword(nint self)
        {
            try
            {
                // The self handle is cast to PdfEncryptionDetails before the read, so a handle to
                // another type throws InvalidCastException, which is reported and gives 0.
                return GenericMarshaler.FromString(((Aspose.Page.XPS.Presentation.Pdf.PdfEncryptionDetails)GenericMarshaler.ToObjInstance(self)).UserPassword, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }
        public static unsafe void set_UserPassword(nint self, PyStringArg* iarg_0)
        {
            // Setters return nothing, so a failed handle cast or string conversion shows up only
            // through the host report, never to the caller directly.
            try
            {
                ((Aspose.Page.XPS.Presentation.Pdf.PdfEncryptionDetails)GenericMarshaler.ToObjInstance(self)).UserPassword = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return;
            }
        }
        public static nint get_OwnerPassword(nint self)
        {
            try
            {
                // Follows the same cast-then-read path as get_UserPassword, with the same 0 result
                // on any exception.
                return GenericMarshaler.FromString(((Aspose.Page.XPS.Presentation.Pdf.PdfEncryptionDetails)GenericMarshaler.ToObjInstance(self)).OwnerPassword, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }
        public static unsafe void set_OwnerPassword(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Page.XPS.Presentation.Pdf.PdfEncryptionDetails)GenericMarshaler.ToObjInstance(self)).OwnerPassword = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return;
            }
        }
        public static int get_Permissions(nint self)
        {
            try
            {
                // Permissions is returned as a raw int. A failure also returns 0, so a 0 result
                // alone can't be told apart from a real value of 0.
                return ((Aspose.Page.XPS.Presentation.Pdf.PdfEncryptionDetails)GenericMarshaler.ToObjInstance(self)).Permissions;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }
        public static void set_Permissions(nint self, int iarg_0)
        {
            // The int is stored as given; this wrapper does no checks on it.
            try
            {
                ((Aspose.Page.XPS.Presentation.Pdf.PdfEncryptionDetails)GenericMarshaler.ToObjInstance(self)).Permissions = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return;
            }
        }
        public static int get_EncryptionAlgorithm(nint self)
        {
            try
            {
                // The enum is flattened to its int for the host. As with Permissions, a 0 from a
                // failure looks the same as a member whose value is 0.
                return (int)((Aspose.Page.XPS.Presentation.Pdf.PdfEncryptionDetails)GenericMarshaler.ToObjInstance(self)).EncryptionAlgorithm;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }
        public static void set_EncryptionAlgorithm(nint self, int iarg_0)
        {
            // The int is cast to the enum without validation, so any value is passed straight to
            // the property setter.
            try
            {
                ((Aspose.Page.XPS.Presentation.Pdf.PdfEncryptionDetails)GenericMarshaler.ToObjInstance(self)).EncryptionAlgorithm = (Aspose.Page.XPS.Presentation.Pdf.PdfEncryptionAlgorithm)iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return;
            }
        }
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object dnobj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is marshaled back with result 1, so a null variant counts as a successful
                // cast. Any other object gives 1 only if it is a PdfEncryptionDetails or derived
                // from one.
                if (dnobj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dnobj);
                    return 1;
                }
                Aspose.Page.XPS.Presentation.Pdf.PdfEncryptionDetails instance = dnobj as Aspose.Page.XPS.Presentation.Pdf.PdfEncryptionDetails;
                if (instance != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Takes a handle, not a variant; ToNotNullInstance means there is no null branch
                // before the as test.
                object iobj = GenericMarshaler.ToNotNullInstance(iarg_0);
                Aspose.Page.XPS.Presentation.Pdf.PdfEncryptionDetails instance;
                instance = iobj as Aspose.Page.XPS.Presentation.Pdf.PdfEncryptionDetails;
                if (instance != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return -1;
            }
        }
        /// <summary>
        /// A failed conversion is caught, reported to the host, and gives -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                object iobj = GenericMarshaler.ToNotNullInstance(iarg_0);
                // Derived instances also answer 1, since as accepts subclasses.
                var r = iobj as Aspose.Page.XPS.Presentation.Pdf.PdfEncryptionDetails;
                return r != null ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return -1;
            }
        }
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The cast is unchecked: a mismatched handle throws InvalidCastException, is reported
            // and gives 0, so this never returns -1.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.Presentation.Pdf.PdfEncryptionDetails)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Writes the Type of PdfEncryptionDetails; no handle is read.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.Presentation.Pdf.PdfEncryptionDetails));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }
    }
    
    /// <summary>
    /// The same int-based conversions as the PdfEncryptionAlgorithm wrapper, applied to
    /// PdfImageCompression.
    /// </summary>
    public static class WrpCs_PdfImage_F6C5B03F
    {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object dnobj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant fails this pattern and returns 0, not 1 as in the class wrappers.
                if (dnobj is Aspose.Page.XPS.Presentation.Pdf.PdfImageCompression)
                {
                    Aspose.Page.XPS.Presentation.Pdf.PdfImageCompression val = (Aspose.Page.XPS.Presentation.Pdf.PdfImageCompression)dnobj;
                    *oarg_1 = (int)val;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.Page.XPS.Presentation.Pdf.PdfImageCompression val;
                // The handle is converted before the type test, so if that conversion throws, the
                // result is -1 rather than 0.
                object iobj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (iobj is Aspose.Page.XPS.Presentation.Pdf.PdfImageCompression)
                {
                    val = (Aspose.Page.XPS.Presentation.Pdf.PdfImageCompression)iobj;
                    *oarg_1 = (int)val;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return -1;
            }
        }
        /// <summary>
        /// A pattern test returning 1 or 0; a conversion exception is reported and gives -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                object iobj = GenericMarshaler.ToNotNullInstance(iarg_0);
                var r = iobj is Aspose.Page.XPS.Presentation.Pdf.PdfImageCompression;
                return r ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return -1;
            }
        }
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            // The unbox cast does the type check itself: a mismatch throws, is reported, and
            // returns 0.
            try
            {
                *oarg_1 = (int)((Aspose.Page.XPS.Presentation.Pdf.PdfImageCompression)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                // Any int converts, including values with no named member, since C# enum casts
                // don't range-check. The boxed enum, not the int, is marshaled out.
                Aspose.Page.XPS.Presentation.Pdf.PdfImageCompression ccobj1 = (Aspose.Page.XPS.Presentation.Pdf.PdfImageCompression)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(ccobj1);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Writes the PdfImageCompression Type and needs no input.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.Presentation.Pdf.PdfImageCompression));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                // Casting and boxing self only provides a receiver for GetType. On a boxed enum,
                // GetType returns the enum type, so the result matches btp_TypeOf whatever the int
                // value.
                Aspose.Page.XPS.Presentation.Pdf.PdfImageCompression ccobj1 = (Aspose.Page.XPS.Presentation.Pdf.PdfImageCompression)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(ccobj1.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }
    }
}
