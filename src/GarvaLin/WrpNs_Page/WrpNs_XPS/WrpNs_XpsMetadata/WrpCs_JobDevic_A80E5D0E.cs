/*
 * Exposes the JobDeviceLanguage metadata type to a host as static entry points that pass objects
 * as nint handles: one constructor, plus cast, assignability, reinterpret and type lookups. Each
 * entry point catches every exception. A PyInterruptContextException becomes the failure value
 * unreported, while other exceptions go to ExchangeHost.ReportException. The constructor,
 * btp_ReInterpretObj and btp_TypeOf fail with 0, and the cast and assignability checks fail with
 * -1.
 */
using Aspose.Page.XPS.XpsMetadata;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_JobDevic_A80E5D0E
    {
        /// <summary>
        /// The variant argument becomes the constructor's array through
        /// SiApiArray_D2D6F009.ToProtoArray, given PyExceptionOrigin.PyInterrupt. That is a
        /// different helper from the one the option wrapper uses. A failure anywhere returns 0.
        /// </summary>
        public static unsafe nint ctor_000_JobDeviceLanguage(VariantArg* iarg_0)
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new JobDeviceLanguage(SiApiArray_D2D6F009.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Gives 1 with *oarg_1 written, 0 when the value is not a JobDeviceLanguage (nothing
        /// written), and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try {
                object g_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value is accepted and written as the marshaled null with result 1, not
                // treated as a mismatch.
                if (g_obj == null) {*oarg_1 = GenericMarshaler.FromObjInstance(g_obj); return 1;}
                JobDeviceLanguage g_res = g_obj as JobDeviceLanguage;
                if (g_res != null) {*oarg_1 = GenericMarshaler.FromObjInstance(g_res); return 1;}
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Reads a handle through ToNotNullInstance with no null shortcut. A mismatch gives 0 and
        /// leaves *oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try {
                JobDeviceLanguage g_res = GenericMarshaler.ToNotNullInstance(iarg_0) as JobDeviceLanguage;
                if (g_res != null) {*oarg_1 = GenericMarshaler.FromObjInstance(g_res); return 1;}
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Guarded, so an exception here is reported to the host and gives -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try {
                return (GenericMarshaler.ToNotNullInstance(iarg_0) as JobDeviceLanguage) == null ? 0 : 1;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// The hard cast makes a wrong type throw InvalidCastException, which is reported and
        /// returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((JobDeviceLanguage)GenericMarshaler.ToObjInstance(iarg_0)); return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(JobDeviceLanguage) and returns 1, or returns 0 if marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof (JobDeviceLanguage)); return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
