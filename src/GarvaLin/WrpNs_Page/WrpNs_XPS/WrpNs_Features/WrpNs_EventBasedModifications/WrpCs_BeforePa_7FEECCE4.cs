/*
 * Lets a native host test, cast and reinterpret marshaled objects as BeforePageSavingEventHandler,
 * and fetch that type. The cast and assignability checks return 1 for a match, 0 for a mismatch
 * and -1 when an exception was caught. The reinterpret and type lookups return only 1 or 0.
 * Exceptions other than an interrupt are reported to ExchangeHost before the failure code is
 * returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_Features;
using GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_Features.WrpNs_EventBasedModifications;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_Features.WrpNs_EventBasedModifications {
    public static class WrpCs_BeforePa_7FEECCE4 {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {

            try {
                var arg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument counts as a successful cast: the null itself is marshaled into
                // the output and 1 is returned.
                if (arg_0 is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arg_0);
                    return 1;
                }

                // The as-cast yields null instead of throwing on a mismatch, so an object that is
                // not a handler gives 0 and the output stays unwritten.
                if ((arg_0 as Aspose.Page.XPS.Features.EventBasedModifications.BeforePageSavingEventHandler) is {} ret) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ret);
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException) {
                // An interrupt returns -1 without calling ReportException.
                return -1;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);

                return -1;

            }
        }
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {

            try {
                // Unlike btp_CastTo, there is no null branch here, because the argument is read
                // through ToNotNullInstance.
                var arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if ((arg_0 as Aspose.Page.XPS.Features.EventBasedModifications.BeforePageSavingEventHandler) is {} ret) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ret);
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);

                return -1;

            }
        }
        /// <summary>
        /// An invalid handle's exception is reported to the host and gives -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            try {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.Features.EventBasedModifications.BeforePageSavingEventHandler ? 1 : 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {

            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.Features.EventBasedModifications.BeforePageSavingEventHandler) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);

                return 0;

            }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {

            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.Features.EventBasedModifications.BeforePageSavingEventHandler));
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);

                return 0;

            }
        }
    }
}
