/*
 * Lets a host reach the BannerSheetOption type nested in JobPrimaryBannerSheet through static
 * entry points that exchange nint handles. It offers getters for the None, Standard and Custom
 * static members, plus cast, type-test and typeof helpers. Unlike the DocumentBannerSheet
 * counterpart, it has no setters, so hosts can read these members but not replace them. Each
 * method catches every exception and turns it into a status value. Only exceptions other than
 * PyInterruptContextException reach ExchangeHost.ReportException.
 */
using System;
using Aspose.Page.XPS.XpsMetadata;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
/// <summary>
/// Wrapper class for proxy type <c>Aspose.Page.XPS.XpsMetadata.JobPrimaryBannerSheet+BannerSheetOption</c>.
/// </summary>
public static class WrpCs_BannerSh_55D7EE551
{
    /// <summary>
    /// Wrapper for Proxy.None (getter portion).
    /// </summary>
    public static nint getsa_None()
    {
        // Returns 0 after a caught exception. The caller sees no other sign of the failure.
        try {
            return GenericMarshaler.FromObjInstance(JobPrimaryBannerSheet.BannerSheetOption.None);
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
    /// Wrapper for Proxy.Standard (getter portion).
    /// </summary>
    public static nint getsa_Standard()
    {
        try {
            // Reads the member at call time instead of caching it, so a change made elsewhere
            // shows up on the next call.
            return GenericMarshaler.FromObjInstance(JobPrimaryBannerSheet.BannerSheetOption.Standard);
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
    /// Wrapper for Proxy.Custom (getter portion).
    /// </summary>
    public static nint getsa_Custom()
    {
        try {
            return GenericMarshaler.FromObjInstance(JobPrimaryBannerSheet.BannerSheetOption.Custom);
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
    /// Wrapper for expression <c>return (Aspose.Page.XPS.XpsMetadata.JobPrimaryBannerSheet.BannerSheetOption)((object)gen_port_0 as Aspose.Page.XPS.XpsMetadata.JobPrimaryBannerSheet.BannerSheetOption)</c>.
    /// </summary>
    public static unsafe int btp_CastTo(
        VariantArg* iarg_0,
        nint* oarg_1
    )
    {
        // The result codes are 1 when oarg_1 was written, 0 for a value of another type, and -1
        // for a caught exception. Callers must treat -1 as an error, not as "no".
        try {
            object gen_port_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null value is accepted as a cast result, matching C# semantics: the null itself is
            // marshaled into oarg_1.
            if (gen_port_0 == null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(gen_port_0);
                return 1;
            }
            // For a mismatch, as yields null, so the method returns 0 without writing oarg_1 and
            // without reporting anything.
            var gen_port_1 = (gen_port_0 as JobPrimaryBannerSheet.BannerSheetOption);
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
    /// Wrapper for expression <c>return GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Page.XPS.XpsMetadata.JobPrimaryBannerSheet.BannerSheetOption</c>.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try {
            // Null input cannot give 1 here, unlike btp_CastTo. If ToNotNullInstance throws, the
            // result is -1; otherwise as gives null and the result is 0.
            var gen_port_0 = (GenericMarshaler.ToNotNullInstance(iarg_0) as JobPrimaryBannerSheet.BannerSheetOption);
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
    /// Wrapper for expression <c>return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.JobPrimaryBannerSheet.BannerSheetOption) ? 1 : 0</c>.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        // An exception for a bad handle is caught here, reported to the host, and gives -1.
        try {
            // A successful test returns 1 or 0, leaving -1 free to mean that the handle could not
            // be resolved.
            return (GenericMarshaler.ToNotNullInstance(iarg_0)
                is JobPrimaryBannerSheet.BannerSheetOption)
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
    /// Wrapper for expression <c>return (Aspose.Page.XPS.XpsMetadata.JobPrimaryBannerSheet.BannerSheetOption)GenericMarshaler.ToObjInstance(iarg_0)</c>.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        // A wrong-typed object makes the explicit cast throw InvalidCastException. That exception
        // is reported, and the method returns 0 with oarg_1 untouched.
        try {
            *oarg_1 = GenericMarshaler.FromObjInstance((JobPrimaryBannerSheet.BannerSheetOption)GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Wrapper for expression <c>return typeof(Aspose.Page.XPS.XpsMetadata.JobPrimaryBannerSheet.BannerSheetOption)</c>.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        // Only the marshaling step can fail here, so 0 points to FromObjInstance.
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(JobPrimaryBannerSheet.BannerSheetOption));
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
