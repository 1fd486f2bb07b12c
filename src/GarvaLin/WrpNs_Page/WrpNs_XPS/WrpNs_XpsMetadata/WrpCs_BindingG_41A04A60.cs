/*
 * Lets a host use the BindingGutter class nested in DocumentBinding through static entry points
 * that exchange nint handles. The using alias at the top selects which nested BindingGutter every
 * method here targets. There is a constructor from an int, a getter and a setter for the static
 * DocumentBindingGutter member, and cast, type-test and typeof helpers. Each method catches every
 * exception, reports any that is not a PyInterruptContextException to ExchangeHost, and returns a
 * status value. The setter changes a static member shared by all callers.
 */
using System;
using Aspose.WrpGen.Interop;
using BindingGutter = Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingGutter;


namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
/// <summary>
/// Wrapper class for proxy type <c>Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingGutter</c>.
/// </summary>
public static class WrpCs_BindingG_41A04A60
{
    /// <summary>
    /// Wrapper for expression <c>return new Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingGutter((Int32)iarg_0)</c>.
    /// </summary>
    public static nint ctor_000_BindingGutter(
        int iarg_0
    )
    {
        // Because new never yields null, the result goes through FromNotNullInstance. If the
        // constructor rejects the int, the exception is reported and 0 is returned.
        try {
            return GenericMarshaler.FromNotNullInstance(new BindingGutter(iarg_0));
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception wrpEx) {
            ExchangeHost.ReportException(wrpEx);
            return 0;
        }
    }

    /// <summary>
    /// Wrapper for Proxy.DocumentBindingGutter (getter portion).
    /// </summary>
    public static nint getsa_DocumentBindingGutter()
    {
        // Reads DocumentBindingGutter at call time, so it sees any value stored by
        // setsa_DocumentBindingGutter.
        try {
            return GenericMarshaler.FromObjInstance(BindingGutter.DocumentBindingGutter);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception wrpEx) {
            ExchangeHost.ReportException(wrpEx);
            return 0;
        }
    }

    /// <summary>
    /// Wrapper for Proxy.DocumentBindingGutter (setter portion).
    /// </summary>
    public static void setsa_DocumentBindingGutter(
        nint iarg_0
    )
    {
        // The conversion and cast finish before the assignment. A handle to another type therefore
        // throws InvalidCastException, which is reported, and the static member stays as it was.
        // Nothing is returned, so a caller can confirm the write only by reading it back.
        try {
            BindingGutter.DocumentBindingGutter = (BindingGutter)GenericMarshaler.ToObjInstance(iarg_0);
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception wrpEx) {
            ExchangeHost.ReportException(wrpEx);
        }
    }

    /// <summary>
    /// Wrapper for expression <c>return (Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingGutter)((object)gen_port_0 as Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingGutter)</c>.
    /// </summary>
    public static unsafe int btp_CastTo(
        VariantArg* iarg_0,
        nint* oarg_1
    )
    {
        // Status values: 1 when a handle was written to oarg_1, 0 when the object is not a
        // BindingGutter, and -1 after a caught exception.
        try {
            object gen_port_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null value counts as a successful cast and is marshaled back as the result, just
            // as casting null succeeds in C#.
            if (gen_port_0 == null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(gen_port_0);
                return 1;
            }
            // as does not throw on a mismatch. For example, a string argument leads to a return of
            // 0 with oarg_1 unwritten.
            var gen_port_1 = (gen_port_0 as BindingGutter);
            if ((object)gen_port_1 != null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(gen_port_1);
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (Exception wrpEx) {
            ExchangeHost.ReportException(wrpEx);
            return -1;
        }
    }

    /// <summary>
    /// Wrapper for expression <c>return GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingGutter</c>.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try {
            // Input goes through ToNotNullInstance, so unlike btp_CastTo a null can never count as
            // a match here.
            var gen_port_0 = (GenericMarshaler.ToNotNullInstance(iarg_0) as BindingGutter);
            if ((object)gen_port_0 != null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(gen_port_0);
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (Exception wrpEx) {
            ExchangeHost.ReportException(wrpEx);
            return -1;
        }
    }

    /// <summary>
    /// Wrapper for expression <c>return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingGutter) ? 1 : 0</c>.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        // Failures in ToNotNullInstance are caught, reported to the host, and give -1.
        try {
            // 1 for a match, 0 for any other type. Both differ from the -1 error value.
            return (GenericMarshaler.ToNotNullInstance(iarg_0)
                is BindingGutter)
                ? 1
                : 0;
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (Exception wrpEx) {
            ExchangeHost.ReportException(wrpEx);
            return -1;
        }
    }

    /// <summary>
    /// Wrapper for expression <c>return (Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingGutter)GenericMarshaler.ToObjInstance(iarg_0)</c>.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        // Here 0 signals an error, not a mismatch. An object of another type makes the explicit
        // cast throw InvalidCastException, which is reported. btp_CastAs checks the type without
        // causing a report.
        try {
            *oarg_1 = GenericMarshaler.FromObjInstance((BindingGutter)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception wrpEx) {
            ExchangeHost.ReportException(wrpEx);
            return 0;
        }
    }

    /// <summary>
    /// Wrapper for expression <c>return typeof(Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingGutter)</c>.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        // typeof cannot throw, so a 0 result can only come from FromObjInstance.
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(BindingGutter));
            return 1;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception wrpEx) {
            ExchangeHost.ReportException(wrpEx);
            return 0;
        }
    }
}
}
