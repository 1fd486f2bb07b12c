/*
 * Exposes HyperlinkCollector.CollectHyperlinks and the HyperlinkCollector type object to a native
 * host through static entry points that take and return marshaled handles. Each entry point
 * catches every exception: an interrupt yields a default result with no report, and any other
 * exception goes to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using GarvaLin.WrpNs_Page.WrpNs_XPS;
using GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_Features;
using Aspose.Page.XPS.Features;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_Features {
    public static class WrpCs_Hyperlin_30C77D42 {
        // BGN:CSC:CSTM_OPER: Aspose.Page.XPS.XpsDocument: Aspose.Page.XPS.Features.HyperlinkData[] CollectHyperlinks()
        public static VariantArg call_000_CollectHyperlinks(IntPtr iarg_0) {
            try {
                var iarg_0_back = GenericMarshaler.ToObjInstance(iarg_0);

                // The handle must resolve to an XpsDocument, because the cast is direct. Any other
                // object throws InvalidCastException, which is reported, and a default VariantArg
                // is returned.
                var ret = HyperlinkCollector.CollectHyperlinks((Aspose.Page.XPS.XpsDocument) iarg_0_back);
                return GenericMarshaler.FromTwinOrgnInstance(ret);
            } catch(PyInterruptContextException) {
                return default(VariantArg);
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }
        // END:CSC:CSTM_OPER: Aspose.Page.XPS.XpsDocument: Aspose.Page.XPS.Features.HyperlinkData[] CollectHyperlinks()
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {

            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.Features.HyperlinkCollector));
                // 1 means the type handle was written to the output pointer; on 0 the pointer is
                // left untouched, since the assignment never completes.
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
