/*
 * Lets a host use DocumentBannerSheet's nested BannerSheetOption type through static entry points
 * that pass objects as nint handles. There is a getter and a setter for each of the None, Standard
 * and Custom static members, plus cast, type-test and typeof helpers.
 * GenericMarshaler.FromObjInstance turns objects into handles, and ToObjInstance,
 * ToNotNullInstance or ToDualGensInstance turn handles back into objects. No exception leaves any
 * method; each failure becomes a status value. Every exception except PyInterruptContextException
 * is first passed to ExchangeHost.ReportException. The setters assign static members, so the value
 * they store is shared by all callers and is read back by the matching getter.
 */
using System;
using Aspose.Page.XPS.XpsMetadata;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
/// <summary>
/// Wrapper class for proxy type <c>Aspose.Page.XPS.XpsMetadata.DocumentBannerSheet+BannerSheetOption</c>.
/// </summary>
public static class WrpCs_BannerSh_55D7EE55
{
    /// <summary>
    /// Wrapper for Proxy.None (getter portion).
    /// </summary>
    public static nint getsa_None()
    {
        // On failure the caller gets only 0. A PyInterruptContextException skips ReportException,
        // and any other exception is reported first.
        try {
            return GenericMarshaler.FromObjInstance(DocumentBannerSheet.BannerSheetOption.None);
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
    /// Wrapper for Proxy.None (setter portion).
    /// </summary>
    public static void setsa_None(
        nint iarg_0
    )
    {
        // The handle is converted and cast before the assignment happens. A handle to an object of
        // another type therefore throws InvalidCastException, which is reported, and None keeps
        // its old value.
        try {
            DocumentBannerSheet.BannerSheetOption.None = (DocumentBannerSheet.BannerSheetOption)GenericMarshaler.ToObjInstance(iarg_0);
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception wrpEx) {
            ExchangeHost.ReportException(wrpEx);
        }
    }

    /// <summary>
    /// Wrapper for Proxy.Standard (getter portion).
    /// </summary>
    public static nint getsa_Standard()
    {
        // Reads Standard at call time, so the result includes any value stored through
        // setsa_Standard.
        try {
            return GenericMarshaler.FromObjInstance(DocumentBannerSheet.BannerSheetOption.Standard);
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
    /// Wrapper for Proxy.Standard (setter portion).
    /// </summary>
    public static void setsa_Standard(
        nint iarg_0
    )
    {
        // Setters return nothing, so the host report is the only sign of a failed write. Read the
        // value back with getsa_Standard to confirm it.
        try {
            DocumentBannerSheet.BannerSheetOption.Standard = (DocumentBannerSheet.BannerSheetOption)GenericMarshaler.ToObjInstance(iarg_0);
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception wrpEx) {
            ExchangeHost.ReportException(wrpEx);
        }
    }

    /// <summary>
    /// Wrapper for Proxy.Custom (getter portion).
    /// </summary>
    public static nint getsa_Custom()
    {
        try {
            // Custom is marshaled the same way as the other two members.
            return GenericMarshaler.FromObjInstance(DocumentBannerSheet.BannerSheetOption.Custom);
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
    /// Wrapper for Proxy.Custom (setter portion).
    /// </summary>
    public static void setsa_Custom(
        nint iarg_0
    )
    {
        try {
            // A failed conversion or cast leaves Custom unchanged, because the right-hand side is
            // fully evaluated before the assignment.
            DocumentBannerSheet.BannerSheetOption.Custom = (DocumentBannerSheet.BannerSheetOption)GenericMarshaler.ToObjInstance(iarg_0);
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception wrpEx) {
            ExchangeHost.ReportException(wrpEx);
        }
    }

    /// <summary>
    /// Wrapper for expression <c>return (Aspose.Page.XPS.XpsMetadata.DocumentBannerSheet.BannerSheetOption)((object)gen_port_0 as Aspose.Page.XPS.XpsMetadata.DocumentBannerSheet.BannerSheetOption)</c>.
    /// </summary>
    public static unsafe int btp_CastTo(
        VariantArg* iarg_0,
        nint* oarg_1
    )
    {
        // Returns 1 when a handle was written to oarg_1, 0 when the value is of another type, and
        // -1 when an exception was caught. oarg_1 must point to writable memory, and it is written
        // only on the paths that return 1.
        try {
            object gen_port_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null value counts as a successful cast, as it does in C#, and the null is
            // marshaled back as the result.
            if (gen_port_0 == null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(gen_port_0);
                return 1;
            }
            // The as operator gives null instead of throwing on a mismatch. For example, a string
            // argument comes out null here and the method returns 0.
            var gen_port_1 = (gen_port_0 as DocumentBannerSheet.BannerSheetOption);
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
    /// Wrapper for expression <c>return GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Page.XPS.XpsMetadata.DocumentBannerSheet.BannerSheetOption</c>.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        // Unlike btp_CastTo, a null input can never produce 1 here. Either ToNotNullInstance
        // fails, or as yields null and the method returns 0.
        try {
            var gen_port_0 = (GenericMarshaler.ToNotNullInstance(iarg_0) as DocumentBannerSheet.BannerSheetOption);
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
    /// Wrapper for expression <c>return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.DocumentBannerSheet.BannerSheetOption) ? 1 : 0</c>.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        // An exception from ToNotNullInstance, such as one for a null handle, is caught, reported
        // to the host, and gives -1.
        try {
            // A plain "no" is 0, so the caller can tell it apart from the -1 error value.
            return (GenericMarshaler.ToNotNullInstance(iarg_0)
                is DocumentBannerSheet.BannerSheetOption)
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
    /// Wrapper for expression <c>return (Aspose.Page.XPS.XpsMetadata.DocumentBannerSheet.BannerSheetOption)GenericMarshaler.ToObjInstance(iarg_0)</c>.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        // Here 0 means an error, not a mismatch. The explicit cast throws InvalidCastException for
        // an object of another type, and that exception is reported. btp_CastAs tests the same
        // type without causing a report.
        try {
            *oarg_1 = GenericMarshaler.FromObjInstance((DocumentBannerSheet.BannerSheetOption)GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Wrapper for expression <c>return typeof(Aspose.Page.XPS.XpsMetadata.DocumentBannerSheet.BannerSheetOption)</c>.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        // typeof itself cannot throw, so a 0 can only come from FromObjInstance failing.
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(DocumentBannerSheet.BannerSheetOption));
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
