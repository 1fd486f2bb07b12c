/*
 * Gives a host get and set access to the static members MatchToDefault and OverrideDeviceDefault
 * of PageDeviceColorSpaceUsageOption, along with handle casting and type queries for that option
 * type. Each getsa_ function marshals the member's current value out as a handle. Each setsa_
 * function resolves a handle, casts it to the option type and stores it in the static member.
 * Because these are static, a set is seen by every later get and by any other code reading the
 * member, process-wide. All entry points catch every exception, and those other than
 * PyInterruptContextException are reported to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_PageDevi_29959D0F
    {
        /// <summary>
        /// Reads MatchToDefault at call time, so a value stored earlier by setsa_MatchToDefault is
        /// what comes back. The result is 0 if marshaling throws.
        /// </summary>
        public static nint getsa_MatchToDefault()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageDeviceColorSpaceUsage.PageDeviceColorSpaceUsageOption.MatchToDefault);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Has no return value, so a failed store is visible only through
        /// ExchangeHost.ReportException, or for an interrupt, not at all. The caller cannot check
        /// success from the result.
        /// </summary>
        public static void setsa_MatchToDefault(nint iarg_0)
        {
            try
            {
                // The cast runs before the assignment, so a handle to an object of another type
                // throws InvalidCastException and MatchToDefault keeps its old value.
                Aspose.Page.XPS.XpsMetadata.PageDeviceColorSpaceUsage.PageDeviceColorSpaceUsageOption.MatchToDefault = (Aspose.Page.XPS.XpsMetadata.PageDeviceColorSpaceUsage.PageDeviceColorSpaceUsageOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// The same read-at-call-time behavior as getsa_MatchToDefault, applied to
        /// OverrideDeviceDefault, with 0 on error.
        /// </summary>
        public static nint getsa_OverrideDeviceDefault()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageDeviceColorSpaceUsage.PageDeviceColorSpaceUsageOption.OverrideDeviceDefault);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Like setsa_MatchToDefault, this gives no result, and its only effect is on the shared
        /// static member.
        /// </summary>
        public static void setsa_OverrideDeviceDefault(nint iarg_0)
        {
            try
            {
                // A wrongly typed handle fails at the cast, before the store, leaving
                // OverrideDeviceDefault unchanged.
                Aspose.Page.XPS.XpsMetadata.PageDeviceColorSpaceUsage.PageDeviceColorSpaceUsageOption.OverrideDeviceDefault = (Aspose.Page.XPS.XpsMetadata.PageDeviceColorSpaceUsage.PageDeviceColorSpaceUsageOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Returns 1 with *oarg_1 written for null or a PageDeviceColorSpaceUsageOption, 0 for any
        /// other type without writing *oarg_1, and -1 when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object arg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast and is handed back as a null handle.
                if (arg_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arg_0);
                    return 1;
                }
                else if (arg_0 is Aspose.Page.XPS.XpsMetadata.PageDeviceColorSpaceUsage.PageDeviceColorSpaceUsageOption retval_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(retval_0);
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
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Starts from an existing handle and has no null branch. It returns 1 with *oarg_1 set on
        /// a match, 0 on a mismatch and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (arg_0 is Aspose.Page.XPS.XpsMetadata.PageDeviceColorSpaceUsage.PageDeviceColorSpaceUsageOption retval_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(retval_0);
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
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Wrapped in a try block, so marshaler exceptions are reported and give -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                object arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                // Only the type test is made, and no handle is produced for the caller.
                return arg_0 is Aspose.Page.XPS.XpsMetadata.PageDeviceColorSpaceUsage.PageDeviceColorSpaceUsageOption ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// The hard cast has no test in front of it, so an object of another type throws
        /// InvalidCastException, which is reported and gives 0. On success *oarg_1 is written and 1
        /// is returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                {
                    var _arg0 = (Aspose.Page.XPS.XpsMetadata.PageDeviceColorSpaceUsage.PageDeviceColorSpaceUsageOption)GenericMarshaler.ToObjInstance(iarg_0);
                    nint _ret0 = GenericMarshaler.FromObjInstance(_arg0);
                    *oarg_1 = _ret0;
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Needs no instance. It writes a handle to the Type object for
        /// PageDeviceColorSpaceUsageOption and returns 1, or returns 0 if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.PageDeviceColorSpaceUsage.PageDeviceColorSpaceUsageOption));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
