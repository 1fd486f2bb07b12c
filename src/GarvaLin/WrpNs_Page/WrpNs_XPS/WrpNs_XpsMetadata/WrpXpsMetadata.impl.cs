/*
 * Exposes six XPS metadata types to an outside caller through flat static entry points that pass
 * integer handles and raw pointers instead of objects. Each wrapper class unwraps incoming handles
 * with GenericMarshaler, calls the wrapped constructor, method or static member, and wraps any
 * result back into a handle. Each entry point catches every exception. A
 * PyInterruptContextException only sets the failure result, while any other exception is first
 * passed to ExchangeHost.ReportException. Success and failure come back as return codes: 1 for
 * success, 0 for a non-match or a failure, and -1 for a failed cast check; out handles are written
 * through pointers only on success paths.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{

/// <summary>
/// Bridge for PrintTicket: one instance method, Remove, plus the cast, type-test and type-lookup
/// entry points that each class in this namespace repeats with only the target type changed.
/// </summary>
public static class WrpCs_PrintTic_B004670B
{
    public static unsafe void call_000_Remove(nint @self, Aspose.WrpGen.Interop.VariantArg * iarg_0)
    {
        try
        {
            ((Aspose.Page.XPS.XpsMetadata.PrintTicket)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self))).Remove(Aspose.WrpGen.Generic.SiApiArray_B3A70401.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception _wrp_ex)
        {
            // A PyInterruptContextException ends the call above with no report at all. Any other
            // exception, including one thrown inside Remove itself, is reported here, and the
            // method then simply returns.
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
        }
    }

    /// <summary>
    /// Tries to turn a variant argument into a PrintTicket handle and has three results. It returns
    /// 1 and writes *oarg_1 when the value is null or is a PrintTicket, including a subclass,
    /// because `as` accepts derived types. It returns 0 and leaves *oarg_1 untouched for any other
    /// object. It returns -1 when unwrapping or wrapping throws.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg * iarg_0, nint * oarg_1)
    {
        try
        {
            // The variant is unwrapped first, and the result may be null; that case is handled
            // before the type test.
            object? @optself = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null value counts as a successful cast. Whatever FromObjInstance produces for null
            // is written out with result 1, so a caller must accept that from a 1 result.
            // btp_CastAs has no such branch.
            if (@optself == null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@optself);
                return 1;
            }

            // `as` yields null for a non-matching object instead of throwing, which is why a
            // mismatch becomes the 0 result rather than the -1 exception result.
            Aspose.Page.XPS.XpsMetadata.PrintTicket? _rt_0 = @optself as Aspose.Page.XPS.XpsMetadata.PrintTicket;
            if (_rt_0 != null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_rt_0);
                return 1;
            }

            {; return 0; }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // An interrupt also gives -1 but without a report, so -1 alone does not say whether
            // ExchangeHost has been told of an error.
            return -1;
        }
        catch (System.Exception _wrp_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
            return -1;
        }
    }

    /// <summary>
    /// Works like btp_CastTo but starts from an existing object handle, unwrapped with
    /// ToNotNullInstance, and has no branch where null passes. A live object of another type gives
    /// 0 and leaves *oarg_1 unwritten. Any exception from unwrapping or wrapping gives -1.
    /// </summary>
    public static unsafe int btp_CastAs(nint @iarg_0, nint * oarg_1)
    {
        try
        {
            // This is the same `as` test as in btp_CastTo, so subclasses of PrintTicket also give
            // 1.
            Aspose.Page.XPS.XpsMetadata.PrintTicket? _rt_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(@iarg_0) as Aspose.Page.XPS.XpsMetadata.PrintTicket;
            if (_rt_0 != null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_rt_0);
                return 1;
            }

            {; return 0; }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception _wrp_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
            return -1;
        }
    }

    /// <summary>
    /// Any exception from ToNotNullInstance, including one for a null handle, is caught, reported
    /// to the host, and gives -1. Otherwise it returns 1 for the type or any subclass, else 0.
    /// </summary>
    public static int btp_IsAssignable(nint @iarg_0)
    {
        try
        {
            // This is the same type test that btp_CastAs applies, so for a given handle both give
            // the same answer, unless wrapping in btp_CastAs throws. The difference is that this
            // entry point writes no handle.
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(@iarg_0) is Aspose.Page.XPS.XpsMetadata.PrintTicket ? 1 : 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception _wrp_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
            return -1;
        }
    }

    /// <summary>
    /// Forces a PrintTicket view of the handle with an explicit cast instead of testing it. Unlike
    /// the cast checks, every failure here gives 0 rather than -1, and a type mismatch is one of
    /// those failures. The cast throws InvalidCastException, which is reported, and *oarg_1 is not
    /// written.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint @iarg_0, nint * oarg_1)
    {
        try
        {
            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.PrintTicket)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@iarg_0));
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // On this path 0 means an exception occurred, not merely a failed type test, because a
            // mismatch arrives as an exception too.
            return 0;
        }
        catch (System.Exception _wrp_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to the Type object for PrintTicket, so the caller can get the type itself
    /// across the bridge. It returns 1 on success and 0 if wrapping throws.
    /// </summary>
    public static unsafe int btp_TypeOf(nint * oarg_0)
    {
        try
        {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.PrintTicket));
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception _wrp_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
            return 0;
        }
    }
}


/// <summary>
/// Read-only bridge for the Profile values: three static getters plus the shared cast and type
/// entry points. There is no constructor and no setter, so a caller can obtain RGB, ICC or CMYK but
/// never replace them through this class.
/// </summary>
public static class WrpCs_Profile_0EB68BA3
{
    /// <summary>
    /// Returns a handle to the static Profile.RGB, or 0 after an exception. The member is read on
    /// every call rather than kept here, so the caller sees whatever it holds at that moment.
    /// </summary>
    public static nint getsa_RGB()
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.JobOptimalDestinationColorProfile.Profile.RGB);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception _wrp_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
            return 0;
        }
    }

    /// <summary>
    /// Same pattern as getsa_RGB, but for ICC. A 0 result means the read or the wrapping threw;
    /// only non-interrupt exceptions reach ReportException.
    /// </summary>
    public static nint getsa_ICC()
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.JobOptimalDestinationColorProfile.Profile.ICC);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception _wrp_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
            return 0;
        }
    }

    /// <summary>
    /// Same pattern as getsa_RGB, but for CMYK; on failure it returns 0 and no handle.
    /// </summary>
    public static nint getsa_CMYK()
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.JobOptimalDestinationColorProfile.Profile.CMYK);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception _wrp_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
            return 0;
        }
    }

    /// <summary>
    /// Same three-way result as the PrintTicket version of btp_CastTo, but it tests for Profile; a
    /// null variant still gives 1 with the wrapped null written out.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg * iarg_0, nint * oarg_1)
    {
        try
        {
            object? @optself = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            if (@optself == null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@optself);
                return 1;
            }

            Aspose.Page.XPS.XpsMetadata.JobOptimalDestinationColorProfile.Profile? _rt_0 = @optself as Aspose.Page.XPS.XpsMetadata.JobOptimalDestinationColorProfile.Profile;
            if (_rt_0 != null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_rt_0);
                return 1;
            }

            {; return 0; }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception _wrp_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
            return -1;
        }
    }

    /// <summary>
    /// Same as the PrintTicket btp_CastAs, but for Profile: 1 with a handle written, 0 for another
    /// type, -1 on any exception.
    /// </summary>
    public static unsafe int btp_CastAs(nint @iarg_0, nint * oarg_1)
    {
        try
        {
            Aspose.Page.XPS.XpsMetadata.JobOptimalDestinationColorProfile.Profile? _rt_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(@iarg_0) as Aspose.Page.XPS.XpsMetadata.JobOptimalDestinationColorProfile.Profile;
            if (_rt_0 != null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_rt_0);
                return 1;
            }

            {; return 0; }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception _wrp_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
            return -1;
        }
    }

    /// <summary>
    /// Returns 1 when the handle holds a Profile, 0 for another type, and -1 when unwrapping
    /// throws. It writes nothing.
    /// </summary>
    public static int btp_IsAssignable(nint @iarg_0)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(@iarg_0) is Aspose.Page.XPS.XpsMetadata.JobOptimalDestinationColorProfile.Profile ? 1 : 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception _wrp_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
            return -1;
        }
    }

    /// <summary>
    /// Explicit cast to Profile. A mismatch throws, is reported, and gives 0 with *oarg_1
    /// unwritten.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint @iarg_0, nint * oarg_1)
    {
        try
        {
            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.JobOptimalDestinationColorProfile.Profile)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@iarg_0));
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception _wrp_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to the Profile Type object and returns 1; if wrapping throws, it returns 0.
    /// </summary>
    public static unsafe int btp_TypeOf(nint * oarg_0)
    {
        try
        {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.JobOptimalDestinationColorProfile.Profile));
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception _wrp_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
            return 0;
        }
    }
}


/// <summary>
/// Bridge for Property: two constructors plus the shared cast and type entry points. Both
/// constructors take a name string, one object handle and a variant array. They differ only in the
/// type the middle handle is cast to.
/// </summary>
public static class WrpCs_Property_9A6B3CF5
{
    /// <summary>
    /// Builds a Property whose second argument is another Property taken from handle iarg_1, with
    /// iarg_2 converted to an array. A handle holding a Value makes the cast throw
    /// InvalidCastException, which is reported, and the result is 0. The caller must choose the
    /// constructor by the type of the middle object: a name plus a Property handle comes here, and
    /// a name plus a Value handle goes to ctor_001_Property.
    /// </summary>
    public static unsafe nint ctor_000_Property(Aspose.WrpGen.Interop.PyStringArg * iarg_0, nint @iarg_1, Aspose.WrpGen.Interop.VariantArg * iarg_2)
    {
        try
        {
            // C# evaluates the arguments left to right, so a bad string fails before the handle
            // cast or the array conversion runs. FromNotNullInstance fits here because a `new`
            // expression never yields null.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.Property(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), (Aspose.Page.XPS.XpsMetadata.Property)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1), Aspose.WrpGen.Generic.SiApiArray_99BA112C.ToProtoArray(iarg_2, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // 0 is the only failure signal. An interrupt reaches it with no report, and any other
            // exception reaches it after one.
            return 0;
        }
        catch (System.Exception _wrp_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
            return 0;
        }
    }

    /// <summary>
    /// Same as ctor_000_Property, except the middle handle must hold a Value. Passing a Property
    /// handle here makes the cast throw; the exception is reported and the result is 0, so no
    /// object handle is returned.
    /// </summary>
    public static unsafe nint ctor_001_Property(Aspose.WrpGen.Interop.PyStringArg * iarg_0, nint @iarg_1, Aspose.WrpGen.Interop.VariantArg * iarg_2)
    {
        try
        {
            // The string is read first, then the Value cast, then the array conversion; the first
            // one that throws stops the others.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.Property(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), (Aspose.Page.XPS.XpsMetadata.Value)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1), Aspose.WrpGen.Generic.SiApiArray_99BA112C.ToProtoArray(iarg_2, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception _wrp_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
            return 0;
        }
    }

    /// <summary>
    /// Same three-way cast as the other classes, but for Property: 1 for null or a Property, 0 for
    /// another type, -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg * iarg_0, nint * oarg_1)
    {
        try
        {
            object? @optself = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            if (@optself == null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@optself);
                return 1;
            }

            Aspose.Page.XPS.XpsMetadata.Property? _rt_0 = @optself as Aspose.Page.XPS.XpsMetadata.Property;
            if (_rt_0 != null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_rt_0);
                return 1;
            }

            {; return 0; }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception _wrp_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
            return -1;
        }
    }

    /// <summary>
    /// Like btp_CastTo but starts from an object handle with no branch where null passes; on a
    /// mismatch it returns 0 and leaves *oarg_1 untouched.
    /// </summary>
    public static unsafe int btp_CastAs(nint @iarg_0, nint * oarg_1)
    {
        try
        {
            Aspose.Page.XPS.XpsMetadata.Property? _rt_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(@iarg_0) as Aspose.Page.XPS.XpsMetadata.Property;
            if (_rt_0 != null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_rt_0);
                return 1;
            }

            {; return 0; }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception _wrp_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
            return -1;
        }
    }

    /// <summary>
    /// Type test for Property that writes no handle: 1, 0, or -1 on an exception.
    /// </summary>
    public static int btp_IsAssignable(nint @iarg_0)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(@iarg_0) is Aspose.Page.XPS.XpsMetadata.Property ? 1 : 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception _wrp_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
            return -1;
        }
    }

    /// <summary>
    /// Explicit cast to Property. Any failure, including a wrong type, gives 0 after the exception
    /// is reported.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint @iarg_0, nint * oarg_1)
    {
        try
        {
            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.Property)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@iarg_0));
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception _wrp_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to the Property Type object; returns 1 on success and 0 if wrapping throws.
    /// </summary>
    public static unsafe int btp_TypeOf(nint * oarg_0)
    {
        try
        {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.Property));
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception _wrp_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
            return 0;
        }
    }
}


/// <summary>
/// Bridge for QNameValue: one constructor from a string plus the shared cast and type entry points.
/// </summary>
public static class WrpCs_QNameVal_F821407A
{
    /// <summary>
    /// Wraps a new QNameValue built from the string in iarg_0 and returns its handle. Any exception
    /// from reading the string or from the constructor gives 0; it is reported unless it is an
    /// interrupt.
    /// </summary>
    public static unsafe nint ctor_000_QNameValue(Aspose.WrpGen.Interop.PyStringArg * iarg_0)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.QNameValue(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception _wrp_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
            return 0;
        }
    }

    /// <summary>
    /// Three-way cast for QNameValue: 1 with a handle written for null or a match, 0 for another
    /// type, -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg * iarg_0, nint * oarg_1)
    {
        try
        {
            object? @optself = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            if (@optself == null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@optself);
                return 1;
            }

            Aspose.Page.XPS.XpsMetadata.QNameValue? _rt_0 = @optself as Aspose.Page.XPS.XpsMetadata.QNameValue;
            if (_rt_0 != null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_rt_0);
                return 1;
            }

            {; return 0; }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception _wrp_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
            return -1;
        }
    }

    /// <summary>
    /// QNameValue version of btp_CastAs. A mismatch returns 0 and leaves *oarg_1 unwritten.
    /// </summary>
    public static unsafe int btp_CastAs(nint @iarg_0, nint * oarg_1)
    {
        try
        {
            Aspose.Page.XPS.XpsMetadata.QNameValue? _rt_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(@iarg_0) as Aspose.Page.XPS.XpsMetadata.QNameValue;
            if (_rt_0 != null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_rt_0);
                return 1;
            }

            {; return 0; }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception _wrp_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
            return -1;
        }
    }

    /// <summary>
    /// Reports whether the handle holds a QNameValue or a subclass, without writing anything; -1 on
    /// an exception.
    /// </summary>
    public static int btp_IsAssignable(nint @iarg_0)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(@iarg_0) is Aspose.Page.XPS.XpsMetadata.QNameValue ? 1 : 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception _wrp_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
            return -1;
        }
    }

    /// <summary>
    /// Explicit cast to QNameValue, where 0 covers both a type mismatch and any other exception.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint @iarg_0, nint * oarg_1)
    {
        try
        {
            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.QNameValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@iarg_0));
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception _wrp_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to the QNameValue Type object and returns 1, or 0 if wrapping throws.
    /// </summary>
    public static unsafe int btp_TypeOf(nint * oarg_0)
    {
        try
        {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.QNameValue));
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception _wrp_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
            return 0;
        }
    }
}


/// <summary>
/// Bridge for the QualitativeResolution static members Default, Draft, High, Normal and Other. Each
/// member has both a getter and a setter, so unlike the Profile values these can be replaced. A
/// replacement applies to the whole process: after a setter call, every later getter call from any
/// caller sees the new object.
/// </summary>
public static class WrpCs_Qualitat_D830981E
{
    /// <summary>
    /// Returns a handle to the current static Default, or 0 after an exception. The member is read
    /// on every call, so the result reflects the most recent successful setsa_Default.
    /// </summary>
    public static nint getsa_Default()
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageResolution.QualitativeResolution.Default);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception _wrp_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
            return 0;
        }
    }

    /// <summary>
    /// Replaces the static Default with the object unwrapped from iarg_0. The cast runs before the
    /// assignment, so a handle of the wrong type throws, is reported, and leaves Default unchanged.
    /// There is no return value, so a caller learns of a failure only from the report, or from
    /// nothing at all for an interrupt.
    /// </summary>
    public static void setsa_Default(nint @iarg_0)
    {
        try
        {
            // Once this assignment completes, getsa_Default hands out the new object for all
            // callers.
            Aspose.Page.XPS.XpsMetadata.PageResolution.QualitativeResolution.Default = (Aspose.Page.XPS.XpsMetadata.PageResolution.QualitativeResolution)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception _wrp_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
        }
    }

    /// <summary>
    /// Returns a handle to the current static Draft, or 0 after an exception; it reflects any
    /// earlier setsa_Draft.
    /// </summary>
    public static nint getsa_Draft()
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageResolution.QualitativeResolution.Draft);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception _wrp_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
            return 0;
        }
    }

    /// <summary>
    /// Replaces the static Draft. A handle of the wrong type fails at the cast, is reported, and
    /// leaves Draft as it was.
    /// </summary>
    public static void setsa_Draft(nint @iarg_0)
    {
        try
        {
            Aspose.Page.XPS.XpsMetadata.PageResolution.QualitativeResolution.Draft = (Aspose.Page.XPS.XpsMetadata.PageResolution.QualitativeResolution)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception _wrp_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
        }
    }

    /// <summary>
    /// Returns a handle to the current static High, or 0 after an exception.
    /// </summary>
    public static nint getsa_High()
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageResolution.QualitativeResolution.High);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception _wrp_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
            return 0;
        }
    }

    /// <summary>
    /// Replaces the static High. The cast is checked before the store, so a failed call leaves the
    /// old value in place.
    /// </summary>
    public static void setsa_High(nint @iarg_0)
    {
        try
        {
            Aspose.Page.XPS.XpsMetadata.PageResolution.QualitativeResolution.High = (Aspose.Page.XPS.XpsMetadata.PageResolution.QualitativeResolution)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception _wrp_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
        }
    }

    /// <summary>
    /// Returns a handle to the current static Normal, or 0 after an exception.
    /// </summary>
    public static nint getsa_Normal()
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageResolution.QualitativeResolution.Normal);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception _wrp_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
            return 0;
        }
    }

    /// <summary>
    /// Replaces the static Normal for every caller. A wrong-type handle is reported and changes
    /// nothing.
    /// </summary>
    public static void setsa_Normal(nint @iarg_0)
    {
        try
        {
            Aspose.Page.XPS.XpsMetadata.PageResolution.QualitativeResolution.Normal = (Aspose.Page.XPS.XpsMetadata.PageResolution.QualitativeResolution)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception _wrp_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
        }
    }

    /// <summary>
    /// Returns a handle to the current static Other, or 0 after an exception.
    /// </summary>
    public static nint getsa_Other()
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageResolution.QualitativeResolution.Other);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception _wrp_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
            return 0;
        }
    }

    /// <summary>
    /// Replaces the static Other. As with the other setters, failure is visible only through a
    /// reported exception.
    /// </summary>
    public static void setsa_Other(nint @iarg_0)
    {
        try
        {
            Aspose.Page.XPS.XpsMetadata.PageResolution.QualitativeResolution.Other = (Aspose.Page.XPS.XpsMetadata.PageResolution.QualitativeResolution)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception _wrp_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
        }
    }

    /// <summary>
    /// Three-way cast for QualitativeResolution: 1 for null or a match with *oarg_1 written, 0 for
    /// another type, -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg * iarg_0, nint * oarg_1)
    {
        try
        {
            object? @optself = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            if (@optself == null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@optself);
                return 1;
            }

            Aspose.Page.XPS.XpsMetadata.PageResolution.QualitativeResolution? _rt_0 = @optself as Aspose.Page.XPS.XpsMetadata.PageResolution.QualitativeResolution;
            if (_rt_0 != null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_rt_0);
                return 1;
            }

            {; return 0; }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception _wrp_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
            return -1;
        }
    }

    /// <summary>
    /// QualitativeResolution version of btp_CastAs. A live object of another type returns 0 without
    /// writing *oarg_1.
    /// </summary>
    public static unsafe int btp_CastAs(nint @iarg_0, nint * oarg_1)
    {
        try
        {
            Aspose.Page.XPS.XpsMetadata.PageResolution.QualitativeResolution? _rt_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(@iarg_0) as Aspose.Page.XPS.XpsMetadata.PageResolution.QualitativeResolution;
            if (_rt_0 != null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_rt_0);
                return 1;
            }

            {; return 0; }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception _wrp_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
            return -1;
        }
    }

    /// <summary>
    /// Type test for QualitativeResolution that writes no handle; returns 1, 0, or -1 on an
    /// exception.
    /// </summary>
    public static int btp_IsAssignable(nint @iarg_0)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(@iarg_0) is Aspose.Page.XPS.XpsMetadata.PageResolution.QualitativeResolution ? 1 : 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception _wrp_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
            return -1;
        }
    }

    /// <summary>
    /// Explicit cast to QualitativeResolution. Any failure, including a wrong type, returns 0 after
    /// the exception is reported.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint @iarg_0, nint * oarg_1)
    {
        try
        {
            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.PageResolution.QualitativeResolution)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@iarg_0));
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception _wrp_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to the QualitativeResolution Type object; returns 1 on success and 0 if
    /// wrapping throws.
    /// </summary>
    public static unsafe int btp_TypeOf(nint * oarg_0)
    {
        try
        {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.PageResolution.QualitativeResolution));
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception _wrp_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
            return 0;
        }
    }
}


/// <summary>
/// Bridge for the Recycled static members None and Standard. Each has a getter and a setter, and
/// they follow the same read-and-replace rules as the QualitativeResolution members.
/// </summary>
public static class WrpCs_Recycled_B66C313F
{
    /// <summary>
    /// Returns a handle to the current static None, or 0 after an exception; it reflects the most
    /// recent successful setsa_None.
    /// </summary>
    public static nint getsa_None()
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaType.Recycled.None);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception _wrp_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
            return 0;
        }
    }

    /// <summary>
    /// Replaces the static None for the whole process. The cast is evaluated before the store, so a
    /// wrong-type handle is reported and None stays unchanged.
    /// </summary>
    public static void setsa_None(nint @iarg_0)
    {
        try
        {
            Aspose.Page.XPS.XpsMetadata.PageMediaType.Recycled.None = (Aspose.Page.XPS.XpsMetadata.PageMediaType.Recycled)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception _wrp_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
        }
    }

    /// <summary>
    /// Returns a handle to the current static Standard, or 0 after an exception.
    /// </summary>
    public static nint getsa_Standard()
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaType.Recycled.Standard);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception _wrp_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
            return 0;
        }
    }

    /// <summary>
    /// Replaces the static Standard. A failed cast is reported and leaves the previous value in
    /// place, and no result tells the caller which outcome occurred.
    /// </summary>
    public static void setsa_Standard(nint @iarg_0)
    {
        try
        {
            Aspose.Page.XPS.XpsMetadata.PageMediaType.Recycled.Standard = (Aspose.Page.XPS.XpsMetadata.PageMediaType.Recycled)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception _wrp_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
        }
    }

    /// <summary>
    /// Three-way cast for Recycled: 1 for null or a match, 0 for another type, -1 when unwrapping
    /// or wrapping throws.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg * iarg_0, nint * oarg_1)
    {
        try
        {
            object? @optself = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            if (@optself == null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@optself);
                return 1;
            }

            Aspose.Page.XPS.XpsMetadata.PageMediaType.Recycled? _rt_0 = @optself as Aspose.Page.XPS.XpsMetadata.PageMediaType.Recycled;
            if (_rt_0 != null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_rt_0);
                return 1;
            }

            {; return 0; }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception _wrp_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
            return -1;
        }
    }

    /// <summary>
    /// Recycled version of btp_CastAs. There is no branch where null passes, and a mismatch returns
    /// 0 with *oarg_1 unwritten.
    /// </summary>
    public static unsafe int btp_CastAs(nint @iarg_0, nint * oarg_1)
    {
        try
        {
            Aspose.Page.XPS.XpsMetadata.PageMediaType.Recycled? _rt_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(@iarg_0) as Aspose.Page.XPS.XpsMetadata.PageMediaType.Recycled;
            if (_rt_0 != null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_rt_0);
                return 1;
            }

            {; return 0; }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception _wrp_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
            return -1;
        }
    }

    /// <summary>
    /// Returns 1 when the handle holds a Recycled or a subclass, 0 otherwise, and -1 on an
    /// exception.
    /// </summary>
    public static int btp_IsAssignable(nint @iarg_0)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(@iarg_0) is Aspose.Page.XPS.XpsMetadata.PageMediaType.Recycled ? 1 : 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception _wrp_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
            return -1;
        }
    }

    /// <summary>
    /// Explicit cast to Recycled. A mismatch throws, is reported, and gives 0, the same code as any
    /// other failure here.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint @iarg_0, nint * oarg_1)
    {
        try
        {
            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.PageMediaType.Recycled)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@iarg_0));
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception _wrp_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to the Recycled Type object; returns 1 on success and 0 if wrapping throws.
    /// </summary>
    public static unsafe int btp_TypeOf(nint * oarg_0)
    {
        try
        {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.PageMediaType.Recycled));
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception _wrp_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
            return 0;
        }
    }
}
}
