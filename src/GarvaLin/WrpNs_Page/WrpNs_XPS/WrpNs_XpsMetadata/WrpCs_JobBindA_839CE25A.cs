/*
 * Gives a native caller a constructor for JobBindAllDocuments plus the usual set of type-check and
 * conversion entry points for it. The constructor builds its argument array from a variant with
 * SiApiArray_C754EB64.ToProtoArray and returns the new object's handle. The casts write their
 * result through an output pointer and return 1 for a match, 0 for a mismatch and -1 after a
 * caught exception, so callers must check the status before reading the output. Nothing is cached
 * between calls.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Page.XPS.XpsMetadata;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_JobBindA_839CE25A    {

        public static unsafe nint ctor_000_JobBindAllDocuments(VariantArg* arg_0)
        {
            try {
                // If array conversion or construction throws, the method returns 0 in place of a
                // handle. Interrupts skip the report, and other exceptions are passed to
                // ExchangeHost.ReportException first.
                return GenericMarshaler.FromNotNullInstance(new JobBindAllDocuments(SiApiArray_C754EB64.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null input succeeds with the marshaled null written out, so a status of 1 does
                // not guarantee a JobBindAllDocuments.
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                JobBindAllDocuments result = obj as JobBindAllDocuments;
                if (result != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try {
                JobBindAllDocuments result = GenericMarshaler.ToNotNullInstance(arg_0) as JobBindAllDocuments;
                if (result != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Performs the same test as btp_CastAs without writing a handle; because it sits outside
        /// any try block, conversion exceptions escape to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) as JobBindAllDocuments == null) {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try {
                // Unlike `as`, the hard cast below throws on a foreign type, which is why a wrong
                // handle ends in the catch blocks with 0.
                object data = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((JobBindAllDocuments)data).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(JobBindAllDocuments)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
