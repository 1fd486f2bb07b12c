/*
 * Provides only type-checking helpers for the Document type; no constructor or members are
 * wrapped, so document handles must come from elsewhere. The helpers return 1 for success and 0
 * for a type mismatch. The two cast helpers also return -1 when an exception occurred, and every
 * exception except PyInterruptContextException is reported through ExchangeHost.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Page
{
    public static class WrpCs_Document_FAFD1362
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var src = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast: the marshaled null is written out and 1 is
                // returned.
                if (src == null) { *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer(); return 1; }
                if (src is Aspose.Page.Document a) { *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) {  return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var src = GenericMarshaler.ToNotNullInstance(arg_0);
                // The is pattern also matches subclasses of Document, so derived objects succeed
                // too.
                if (src is Aspose.Page.Document a) { *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) {  return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.Document ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Page.Document)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

                // A handle to a non-Document object makes the cast throw InvalidCastException,
                // which is reported and yields 0.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.Document)).ToPointer();

                // The output handle refers to the System.Type of Document, not to an instance.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
