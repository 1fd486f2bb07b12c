/*
 * Lets a host build PageForceFrontSide objects from a variant and test, cast and identify them by
 * handle. The constructor converts the variant through the aliased SiApiArray converter, wraps the
 * result with FromNotNullInstance, and returns IntPtr.Zero on failure. The cast helpers use 1 for
 * written output, 0 for a type mismatch and -1 for an exception, while btp_ReInterpretObj and
 * btp_TypeOf report errors as 0. Interrupt exceptions are swallowed quietly, and all other
 * exceptions are reported to ExchangeHost first.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.Page.XPS;
using Aspose.Page.XPS.XpsMetadata;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using PyToCs_SiApiArray_System_Object = Aspose.WrpGen.Generic.SiApiArray_7A938076;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_PageForc_3963078A
    {
        /// <summary>
        /// The variant and the PyInterrupt origin go to ToProtoArray. Any throw from the
        /// conversion, the library constructor or the wrapping is caught and gives IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr ctor_000_PageForceFrontSide(VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.PageForceFrontSide(PyToCs_SiApiArray_System_Object.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object my_this = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted and passed through FromObjInstance as a success. A non-null
                // object of another type gives 0, and *oarg_1 is not written.
                if (my_this == null) { *oarg_1 = GenericMarshaler.FromObjInstance(my_this); return 1; }
                else if (my_this is Aspose.Page.XPS.XpsMetadata.PageForceFrontSide parsh_this) { *oarg_1 = GenericMarshaler.FromObjInstance(parsh_this); return 1; }
                else return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Uses ToNotNullInstance on a plain handle, and writes *oarg_1 only inside the
                // matching branch.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.PageForceFrontSide my_this)
                { *oarg_1 = GenericMarshaler.FromObjInstance(my_this); return 1; }
                else return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Errors are caught here and give -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                // Returns 1 for a PageForceFrontSide instance and 0 otherwise, including when the
                // lookup gives null.
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.PageForceFrontSide) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// A mismatched handle makes the explicit cast throw; that is reported and returns 0, the
        /// same code an interrupt produces.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.PageForceFrontSide) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// No instance is involved. A return of 1 means *oarg_0 holds the Type handle, and 0 means
        /// storing it failed with an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.PageForceFrontSide));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
