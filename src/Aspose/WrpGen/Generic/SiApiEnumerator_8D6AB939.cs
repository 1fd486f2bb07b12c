/*
 * Bridges an IEnumerator<XpsGradientStop> to a native host through static methods that report
 * outcomes as integers and pass objects out through pointers. The host holds the enumerator as a
 * GCHandle; MoveNext resolves that handle on every call and marshals the current XpsGradientStop
 * with GenericMarshaler.FromObjInstance. btp_CastTo, btp_CastAs and btp_IsAssignable convert a
 * VariantArg and check it against IEnumerator<XpsGradientStop>, differing in how they treat null.
 * btp_TypeOf returns the closed Type. No exception leaves any method: each is caught, and all but
 * PyInterruptContextException are reported to ExchangeHost.
 */
namespace Aspose.WrpGen.Generic {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.Page.XPS.XpsModel;
    using Aspose.WrpGen.Interop;
    
    public static class SiApiEnumerator_8D6AB939 {
        /// <summary>
        /// Result codes: 0 means an item was written to *oarg_0, 1 means the enumerator is
        /// exhausted, and 2 means an exception. With three stops, the calls return 0, 0, 0 and then
        /// 1, and *oarg_0 is written only on the 0 results.
        /// </summary>
        public static unsafe int MoveNext(System.IntPtr arg, System.IntPtr* oarg_0) {
            try {
                // The handle target must be an IEnumerator<XpsGradientStop>. A target of any other
                // type throws InvalidCastException here, and that exception is reported and
                // returned as 2.
                System.Collections.Generic.IEnumerator<Aspose.Page.XPS.XpsModel.XpsGradientStop> enumerator = ((System.Collections.Generic.IEnumerator<Aspose.Page.XPS.XpsModel.XpsGradientStop>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target));
                if (enumerator.MoveNext()) {
                    *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Collections.Generic.IEnumerator<Aspose.Page.XPS.XpsModel.XpsGradientStop>)(enumerator)).Current);
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // No report is made for an interrupt, only the code 2. Keeping this catch first is
                // required, since C# rejects a narrower catch after catch (System.Exception).
                return 2;
            }
            catch (System.Exception exception) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 2;
            }
            return 1;
        }
        
        /// <summary>
        /// Returns 1 when the converted argument is null or an IEnumerator&lt;XpsGradientStop&gt;,
        /// writing it to *oarg_1 in both cases. Any other type gives 0 and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1) {
            try {
                object obj;
                System.Collections.Generic.IEnumerator<Aspose.Page.XPS.XpsModel.XpsGradientStop> dual;
                obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument counts as a successful cast here, unlike in btp_CastAs, where a
                // null result gives 0.
                if ((obj == null)) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                dual = (obj as System.Collections.Generic.IEnumerator<Aspose.Page.XPS.XpsModel.XpsGradientStop>);
                if ((dual != null)) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dual);
                    return 1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception exception) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }
            return 0;
        }
        
        /// <summary>
        /// Only a non-null IEnumerator&lt;XpsGradientStop&gt; gives 1. A null or mismatched result
        /// gives 0 and leaves *oarg_1 unwritten; exceptions give -1.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1) {
            try {
                System.Collections.Generic.IEnumerator<Aspose.Page.XPS.XpsModel.XpsGradientStop> dual;
                dual = (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Page.XPS.XpsModel.XpsGradientStop>);
                if ((dual != null)) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dual);
                    return 1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception exception) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }
            return 0;
        }
        
        /// <summary>
        /// Guarded. An exception in the conversion is reported and mapped to -1.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0) {
            try {
                // The is operator returns false for null, so a null conversion result and a wrong
                // type both give 0.
                return (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Page.XPS.XpsModel.XpsGradientStop>) ? 1 : 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        
        /// <summary>
        /// 1 means *oarg_0 holds typeof(IEnumerator&lt;XpsGradientStop&gt;). Failure is 0 here, not
        /// the -1 used by the cast methods.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) {
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Page.XPS.XpsModel.XpsGradientStop>));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception exception) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
