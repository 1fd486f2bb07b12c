/*
 * Bridges JobCollateAllDocuments to a native caller: one constructor that takes its array argument
 * as a variant, and entry points that cast, test, reinterpret and describe the type. Data comes in
 * as raw pointers or handles and is turned into managed objects by GenericMarshaler. Results go
 * back out as handles written through output pointers. Every entry point except btp_IsAssignable
 * catches exceptions and encodes them in its return value, reporting all but interrupts to
 * ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Page.XPS.XpsMetadata;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_JobColla_B6EC200D    {

        public static unsafe nint ctor_000_JobCollateAllDocuments(VariantArg* arg_0)
        {
            try {
                // Returns the new object's handle, or 0 if the array conversion or the
                // construction throws.
                return GenericMarshaler.FromNotNullInstance(new JobCollateAllDocuments(SiApiArray_EDA566B6.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 with argOut_1 written for null or a matching object, 0 with argOut_1 untouched
        /// for any other object, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                JobCollateAllDocuments result = obj as JobCollateAllDocuments;
                if (result != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                // Returning -1 rather than 0 keeps an interrupted call distinct from a plain
                // mismatch.
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle rather than a variant and has no null shortcut, so only an actual
        /// JobCollateAllDocuments yields 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try {
                JobCollateAllDocuments result = GenericMarshaler.ToNotNullInstance(arg_0) as JobCollateAllDocuments;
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
            if (GenericMarshaler.ToNotNullInstance(arg_0) as JobCollateAllDocuments == null) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Here a wrong type is an error rather than a 0 status from `as`: the explicit cast
        /// throws, the exception is reported, and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try {
                object data = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((JobCollateAllDocuments)data).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(JobCollateAllDocuments)).ToPointer();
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
