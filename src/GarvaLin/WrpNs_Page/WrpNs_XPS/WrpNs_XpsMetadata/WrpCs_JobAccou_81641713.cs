/*
 * Lets a native caller construct JobAccountingSheet objects and test, cast and reinterpret handles
 * against that type. The constructor turns a variant argument into an array through
 * SiApiArray_D54C58F6.ToProtoArray and returns the new object's handle, or 0 on failure. The
 * remaining methods follow one pattern: convert the argument to a managed object, check or cast
 * it, write a handle through the output pointer and return a status code. Exceptions are caught
 * and mapped to 0 or -1.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Page.XPS.XpsMetadata;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_JobAccou_81641713    {

        public static unsafe nint ctor_000_JobAccountingSheet(VariantArg* arg_0)
        {
            try {
                // PyExceptionOrigin.PyInterrupt is passed to the array conversion. An exception
                // thrown while converting or constructing lands in the catch blocks below, so the
                // caller gets 0 and no handle.
                return GenericMarshaler.FromNotNullInstance(new JobAccountingSheet(SiApiArray_D54C58F6.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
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
                // Null is accepted and written out as a success, so the caller cannot tell a null
                // input from a matched one by the status alone.
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                JobAccountingSheet result = obj as JobAccountingSheet;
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
                JobAccountingSheet result = GenericMarshaler.ToNotNullInstance(arg_0) as JobAccountingSheet;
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
            if (GenericMarshaler.ToNotNullInstance(arg_0) as JobAccountingSheet == null) {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try {
                // The explicit cast that follows throws for any object that is not a
                // JobAccountingSheet, which turns a mismatch into a reported exception and a 0
                // result.
                object data = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((JobAccountingSheet)data).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(JobAccountingSheet)).ToPointer();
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
