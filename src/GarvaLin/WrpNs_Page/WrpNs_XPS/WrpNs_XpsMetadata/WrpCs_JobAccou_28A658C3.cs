/*
 * Publishes the two JobAccountingSheetOption values, None and Standard, to a native caller, along
 * with type-check and conversion entry points for that option type. The getters return a marshaled
 * handle directly and use 0 for failure. The cast methods return 1, 0 or -1 and deliver the handle
 * through an output pointer. Unlike the interface wrappers, btp_CastAs and btp_IsAssignable take
 * an existing handle (nint) rather than a variant, and btp_ReInterpretObj forces a handle's object
 * to the option type with a hard cast. The methods keep no state, so call order does not matter.
 */
using System;
using Aspose.WrpGen.Interop;
using JobAccountingSheetOption = Aspose.Page.XPS.XpsMetadata.JobAccountingSheet.JobAccountingSheetOption;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_JobAccou_28A658C3    {

        /// <summary>
        /// Returns the handle for the static None member, or 0 if marshaling throws, after
        /// reporting the exception unless it was an interrupt.
        /// </summary>
        public static nint getsa_None()
        {
            try {
                return GenericMarshaler.FromObjInstance(JobAccountingSheetOption.None);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint getsa_Standard()
        {
            try {
                return GenericMarshaler.FromObjInstance(JobAccountingSheetOption.Standard);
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
                // `as` yields null for a non-matching object, which falls through to the 0 return
                // with nothing written.
                JobAccountingSheetOption result = obj as JobAccountingSheetOption;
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
                JobAccountingSheetOption result = GenericMarshaler.ToNotNullInstance(arg_0) as JobAccountingSheetOption;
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
        /// Returns 1 when the handle's object is a JobAccountingSheetOption and 0 otherwise;
        /// exceptions are not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) as JobAccountingSheetOption == null) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The `as`-based casts return 0 on a mismatch, but the explicit cast here throws, so a
        /// wrong type is reported and returns 0. A null object passes the cast and is written out
        /// with 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try {
                object data = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((JobAccountingSheetOption)data).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(JobAccountingSheetOption)).ToPointer();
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
