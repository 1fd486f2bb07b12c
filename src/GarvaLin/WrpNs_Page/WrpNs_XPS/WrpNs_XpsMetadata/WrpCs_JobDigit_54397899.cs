/*
 * Exposes the JobDigitalSignatureProcessingOption type, nested in JobDigitalSignatureProcessing,
 * to a host through static entry points that pass objects as nint handles. No constructor is
 * exposed. Instead, three getsa_ getters hand out the type's predefined static options: print
 * invalid signatures, print them with an error report, or print only valid ones. The remaining
 * entry points convert handles and variants back to the type and check them, reporting results as
 * 1/0/-1 codes. Every entry point catches all exceptions: interrupts turn silently into the
 * failure value, and anything else is passed to ExchangeHost.ReportException first.
 */
using static Aspose.Page.XPS.XpsMetadata.JobDigitalSignatureProcessing;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_JobDigit_54397899
    {
        /// <summary>
        /// Reads the static PrintInvalidSignatures option and returns it as a handle. It returns 0
        /// if reading or marshaling throws, with the exception reported unless it is an interrupt.
        /// </summary>
        public static nint getsa_PrintInvalidSignatures()
        {
            try {
                return GenericMarshaler.FromObjInstance(JobDigitalSignatureProcessingOption.PrintInvalidSignatures);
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
        /// Same pattern as getsa_PrintInvalidSignatures, for the
        /// PrintInvalidSignaturesWithErrorReport option.
        /// </summary>
        public static nint getsa_PrintInvalidSignaturesWithErrorReport()
        {
            try {
                return GenericMarshaler.FromObjInstance(JobDigitalSignatureProcessingOption.PrintInvalidSignaturesWithErrorReport);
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
        /// Same pattern again, for the PrintOnlyValidSignatures option.
        /// </summary>
        public static nint getsa_PrintOnlyValidSignatures()
        {
            try {
                return GenericMarshaler.FromObjInstance(JobDigitalSignatureProcessingOption.PrintOnlyValidSignatures);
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
        /// Gives 1 with *oarg_1 written, 0 when the value is not a
        /// JobDigitalSignatureProcessingOption (nothing written), and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try {
                object g_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast: the marshaled null is written to *oarg_1 and 1
                // returned.
                if (g_obj == null) {*oarg_1 = GenericMarshaler.FromObjInstance(g_obj); return 1;}
                JobDigitalSignatureProcessingOption g_res = g_obj as JobDigitalSignatureProcessingOption;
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
        /// Takes a handle through ToNotNullInstance rather than a variant and has no null shortcut.
        /// A mismatch gives 0 and leaves *oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try {
                JobDigitalSignatureProcessingOption g_res = GenericMarshaler.ToNotNullInstance(iarg_0) as JobDigitalSignatureProcessingOption;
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
        /// An invalid handle's exception is passed to ReportException and the result is -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try {
                return (GenericMarshaler.ToNotNullInstance(iarg_0) as JobDigitalSignatureProcessingOption) == null ? 0 : 1;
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
        /// The hard cast throws InvalidCastException for a handle of any other non-null type. That
        /// is reported and gives 0, unlike the -1 failure code of the cast helpers above.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((JobDigitalSignatureProcessingOption)GenericMarshaler.ToObjInstance(iarg_0)); return 1;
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
        /// Writes a handle to typeof(JobDigitalSignatureProcessingOption) into *oarg_0 and returns
        /// 1, or returns 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof (JobDigitalSignatureProcessingOption)); return 1;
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
