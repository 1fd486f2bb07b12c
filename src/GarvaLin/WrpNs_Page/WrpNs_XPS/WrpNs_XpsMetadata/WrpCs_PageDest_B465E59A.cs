/*
 * Makes PageDestinationColorProfile constructible and inspectable from a host that works with
 * handles and pointers. The constructor entry converts a host array argument through ToProtoArray
 * into a PageDestinationColorProfileOption array and wraps the new object as a handle. The btp_
 * entry points test or convert handles against this type, or return its System.Type. Each method
 * catches all exceptions, reports those other than PyInterruptContextException to ExchangeHost,
 * and returns a failure code. The class holds no state of its own.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_PageDest_B465E59A
    {
        /// <summary>
        /// Returns a handle to the new object, or 0 if either the array conversion or the
        /// constructor throws. Callers must treat 0 as failure.
        /// </summary>
        public unsafe static nint ctor_000_PageDestinationColorProfile(VariantArg* iarg_0)
        {
            try
            {
                // The array is fully converted before the constructor is called, so a failed
                // conversion never leaves a partly built object behind.
                Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfile.PageDestinationColorProfileOption[] retval_arr0 = SiApiArray_824A8B90.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
                Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfile retval = new Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfile(retval_arr0);
                // The result of new is never null, so FromNotNullInstance is the matching
                // marshaling call.
                return GenericMarshaler.FromNotNullInstance(retval);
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
        /// Returns 1 for null or a PageDestinationColorProfile and writes *oarg_1 in both cases.
        /// Returns 0 for other types without writing *oarg_1, and -1 when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object arg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is not a mismatch here: it returns 1 along with a null handle, which
                // btp_CastAs cannot do because it has no null branch.
                if (arg_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arg_0);
                    return 1;
                }
                else if (arg_0 is Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfile retval_0)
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
        /// Same outcome codes as btp_CastTo, but the input is an existing handle resolved through
        /// ToNotNullInstance.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (arg_0 is Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfile retval_0)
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
        /// Has exception handling, like every other entry point in this class; an error gives -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                object arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                // The result is the outcome of the type test, and no handle is created.
                return arg_0 is Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfile ? 1 : 0;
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
        /// Performs a hard cast without checking first, so an object of another type throws
        /// InvalidCastException, which the general catch reports before returning 0. A result of 1
        /// means *oarg_1 was written.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                {
                    var _arg0 = (Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfile)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Can be called without any instance. It writes a handle to
        /// typeof(PageDestinationColorProfile) and returns 1, or returns 0 if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfile));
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
