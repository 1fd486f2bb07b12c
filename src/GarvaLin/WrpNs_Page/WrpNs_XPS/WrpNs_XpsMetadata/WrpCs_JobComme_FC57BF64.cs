/*
 * Exposes JobComment to a native caller: construction from a string argument, casts, an
 * assignability test, reinterpretation of a handle and the type's Type object. Each method
 * converts its raw inputs with GenericMarshaler, performs one managed step and returns an int or a
 * handle, writing any object result through an output pointer. Only btp_IsAssignable lets
 * exceptions cross back to the caller; the others return 0 or -1 instead.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Page.XPS.XpsMetadata;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_JobComme_FC57BF64    {

        public static unsafe nint ctor_000_JobComment(PyStringArg* arg_0)
        {
            try {
                // The string argument is converted with GenericMarshaler.ToString and given to the
                // constructor as is; a failure in either step returns 0.
                return GenericMarshaler.FromNotNullInstance(new JobComment(GenericMarshaler.ToString(arg_0)));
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
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                JobComment result = obj as JobComment;
                if (result != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                // Reached when the object exists but is not a JobComment; argOut_1 is left as the
                // caller set it.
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
        /// Returns 1 with the handle written on a match, 0 on a mismatch and -1 after an exception;
        /// it has no null shortcut like the one in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try {
                JobComment result = GenericMarshaler.ToNotNullInstance(arg_0) as JobComment;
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

        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) as JobComment == null) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Hard-casts the handle's object, so a mismatch throws, is reported and returns 0, while a
        /// match returns 1 with the handle written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try {
                object data = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((JobComment)data).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(JobComment)).ToPointer();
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
