/*
 * Gives the host read and write access to two static members of PageDestinationColorProfileOption,
 * Application and DriverConfiguration, together with the usual handle casting and type queries for
 * that option type. The getsa_ functions marshal the member's current value out as a handle. The
 * setsa_ functions resolve a handle back to an object, cast it to the option type and store it in
 * the static member. A set therefore changes what every later get, and any other code reading that
 * member, sees for the rest of the process. Every entry point catches all exceptions and reports
 * those other than PyInterruptContextException to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_PageDest_AF38B2E6
    {
        /// <summary>
        /// Reads the static member at call time, so the handle reflects the latest value stored by
        /// setsa_Application or by any other code. A result of 0 signals an error.
        /// </summary>
        public static nint getsa_Application()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfile.PageDestinationColorProfileOption.Application);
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
        /// Returns nothing, so the caller cannot tell from the result whether the store happened. A
        /// failure is visible only through ExchangeHost.ReportException, or for an interrupt, not
        /// at all.
        /// </summary>
        public static void setsa_Application(nint iarg_0)
        {
            try
            {
                // The cast is evaluated before the assignment, so a handle to an object of another
                // type throws InvalidCastException and Application keeps its previous value.
                Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfile.PageDestinationColorProfileOption.Application = (Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfile.PageDestinationColorProfileOption)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Mirrors getsa_Application for the DriverConfiguration member. It reads the current
        /// static value on each call and returns 0 on error.
        /// </summary>
        public static nint getsa_DriverConfiguration()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfile.PageDestinationColorProfileOption.DriverConfiguration);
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
        /// Like setsa_Application, this has no return value, and its only effect is the change to
        /// the shared static member.
        /// </summary>
        public static void setsa_DriverConfiguration(nint iarg_0)
        {
            try
            {
                // A wrongly typed handle fails at the cast, before anything is stored, leaving
                // DriverConfiguration unchanged.
                Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfile.PageDestinationColorProfileOption.DriverConfiguration = (Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfile.PageDestinationColorProfileOption)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Returns 1 with *oarg_1 set for null or a PageDestinationColorProfileOption, 0 for any
        /// other type without writing *oarg_1, and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object arg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted here and marshaled as a null handle, so a null option can be
                // cast successfully.
                if (arg_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arg_0);
                    return 1;
                }
                else if (arg_0 is Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfile.PageDestinationColorProfileOption retval_0)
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
        /// Starts from an existing handle and has no null branch. It returns 1 on a type match with
        /// *oarg_1 written, 0 on a mismatch and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (arg_0 is Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfile.PageDestinationColorProfileOption retval_0)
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
        /// The try block means exceptions from the marshaler are reported to the host and give -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                object arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                // Answers the type question only and writes no output handle.
                return arg_0 is Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfile.PageDestinationColorProfileOption ? 1 : 0;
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
        /// Skips the type test and casts directly, so an object of another type throws
        /// InvalidCastException, which is reported and turned into 0. On success *oarg_1 is written
        /// and 1 is returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                {
                    var _arg0 = (Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfile.PageDestinationColorProfileOption)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Needs no instance. It writes a handle to the Type object for the option class and
        /// returns 1, or returns 0 if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfile.PageDestinationColorProfileOption));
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
