/*
 * Lets a host use the BindingGutter class nested in JobBindAllDocuments through static entry
 * points that exchange nint handles. The using alias at the top fixes which BindingGutter every
 * method binds to. There is a constructor from an int, a getter for the static
 * JobBindAllDocumentsGutter member, and cast, type-test and typeof helpers. There is no setter for
 * that member here. Each method turns exceptions into status values, and reports those other than
 * PyInterruptContextException to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using BindingGutter = Aspose.Page.XPS.XpsMetadata.JobBindAllDocuments.BindingGutter;


namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
/// <summary>
/// Wrapper class for proxy type <c>Aspose.Page.XPS.XpsMetadata.JobBindAllDocuments.BindingGutter</c>.
/// </summary>
public static class WrpCs_BindingG_41A04A601
{
    /// <summary>
    /// Wrapper for expression <c>return new Aspose.Page.XPS.XpsMetadata.JobBindAllDocuments.BindingGutter((Int32)iarg_0)</c>.
    /// </summary>
    public static nint ctor_000_BindingGutter(
        int iarg_0
    )
    {
        // new never yields null, so FromNotNullInstance is used. An exception from the constructor
        // for a given int is reported, and the method returns 0.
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
    /// Wrapper for Proxy.JobBindAllDocumentsGutter (getter portion).
    /// </summary>
    public static nint getsa_JobBindAllDocumentsGutter()
    {
        // The static member is read on each call and never cached, so the handle reflects its
        // value at that moment.
        try {
            return GenericMarshaler.FromObjInstance(BindingGutter.JobBindAllDocumentsGutter);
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
    /// Wrapper for expression <c>return (Aspose.Page.XPS.XpsMetadata.JobBindAllDocuments.BindingGutter)((object)gen_port_0 as Aspose.Page.XPS.XpsMetadata.JobBindAllDocuments.BindingGutter)</c>.
    /// </summary>
    public static unsafe int btp_CastTo(
        VariantArg* iarg_0,
        nint* oarg_1
    )
    {
        // Returns 1 once oarg_1 holds a handle, 0 when the object has another type, and -1 when an
        // exception was caught. oarg_1 must be a writable pointer.
        try {
            object gen_port_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
            // Null is treated as a valid cast and marshaled into oarg_1, following C# cast
            // semantics.
            if (gen_port_0 == null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(gen_port_0);
                return 1;
            }
            // A non-matching object, such as a string, makes as return null, so the method returns
            // 0 without any report.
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
    /// Wrapper for expression <c>return GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Page.XPS.XpsMetadata.JobBindAllDocuments.BindingGutter</c>.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try {
            // Unlike btp_CastTo, a null input cannot produce 1. Either ToNotNullInstance fails, or
            // as yields null and the method returns 0.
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
    /// Wrapper for expression <c>return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.JobBindAllDocuments.BindingGutter) ? 1 : 0</c>.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        // Caught here; a bad handle's exception is reported to the host and the result is -1.
        try {
            // The answer is 1 or 0, while -1 is reserved for a handle that could not be resolved.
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
    /// Wrapper for expression <c>return (Aspose.Page.XPS.XpsMetadata.JobBindAllDocuments.BindingGutter)GenericMarshaler.ToObjInstance(iarg_0)</c>.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        // A mismatched object makes the explicit cast throw InvalidCastException. That exception
        // is reported, and the method returns 0 with oarg_1 unchanged.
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
    /// Wrapper for expression <c>return typeof(Aspose.Page.XPS.XpsMetadata.JobBindAllDocuments.BindingGutter)</c>.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        // The typeof expression cannot throw, so 0 means that FromObjInstance failed.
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
