/*
 * Lets a native host step through and type-check an IEnumerator<XmpValue> using flat entry points.
 * Each entry point returns an integer status code and writes its result through a pointer
 * out-parameter. MoveNext advances an enumerator held behind a GCHandle and marshals each item
 * with GenericMarshaler.FromObjInstance. The cast and test methods convert a VariantArg and
 * compare the result with the enumerator type. Every method catches all exceptions, so none
 * crosses the boundary, and each one except PyInterruptContextException is reported to
 * ExchangeHost.
 */
namespace Aspose.WrpGen.Generic {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.Page.EPS.XMP;
    using Aspose.WrpGen.Interop;
    
    public static class SiApiEnumerator_72E22571 {
        /// <summary>
        /// Returns 0 with the next item in *oarg_0, 1 at the end of the sequence and 2 on an
        /// exception, so a two-item sequence gives 0, 0, then 1. *oarg_0 is written only when the
        /// result is 0.
        /// </summary>
        public static unsafe int MoveNext(System.IntPtr arg, System.IntPtr* oarg_0) {
            try {
                // arg must come from a GCHandle whose target is an IEnumerator<XmpValue>. If the
                // target has another type, this cast throws and the general catch returns 2.
                System.Collections.Generic.IEnumerator<Aspose.Page.EPS.XMP.XmpValue> enumerator = ((System.Collections.Generic.IEnumerator<Aspose.Page.EPS.XMP.XmpValue>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target));
                if (enumerator.MoveNext()) {
                    *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Collections.Generic.IEnumerator<Aspose.Page.EPS.XMP.XmpValue>)(enumerator)).Current);
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt returns 2 without being reported. This catch has to come before the
                // System.Exception one, because C# rejects a specific catch placed after a general
                // one.
                return 2;
            }
            catch (System.Exception exception) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 2;
            }
            return 1;
        }
        
        /// <summary>
        /// Returns 1 with the object in *oarg_1 when the converted argument is null or an
        /// IEnumerator&lt;XmpValue&gt;. Another type gives 0 with nothing written, and an exception
        /// gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1) {
            try {
                object obj;
                System.Collections.Generic.IEnumerator<Aspose.Page.EPS.XMP.XmpValue> dual;
                obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if ((obj == null)) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                dual = (obj as System.Collections.Generic.IEnumerator<Aspose.Page.EPS.XMP.XmpValue>);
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
        /// Unlike btp_CastTo, there is no null branch here. Only an IEnumerator&lt;XmpValue&gt;
        /// gives 1; a null or mismatched conversion result gives 0 and leaves *oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1) {
            try {
                System.Collections.Generic.IEnumerator<Aspose.Page.EPS.XMP.XmpValue> dual;
                dual = (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Page.EPS.XMP.XmpValue>);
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
        /// An exception from the conversion is reported to the host and turned into -1 here.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0) {
            try {
                // The is test is false for a null result as well as for another type, so both
                // cases give 0.
                return (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Page.EPS.XMP.XmpValue>) ? 1 : 0;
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
        /// The failure code here is 0, not the -1 that the cast methods use, so only 1 means
        /// *oarg_0 holds the Type.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) {
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Page.EPS.XMP.XmpValue>));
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
