/*
 * Exposes an IEnumerator<string> to a native host through static methods with integer result codes
 * and pointer out-parameters. MoveNext passes each string through GenericMarshaler.FromString with
 * PyExceptionOrigin.PyInterrupt, rather than through the generic object path used for the cast
 * results. The host holds the enumerator as a GCHandle, and each MoveNext call looks it up again,
 * so the iteration position lives in that object. Every method catches all exceptions and reports
 * each one except PyInterruptContextException to ExchangeHost.
 */
namespace Aspose.WrpGen.Generic {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    
    public static class SiApiEnumerator_B3A70401 {
        /// <summary>
        /// Returns 0 with the marshaled string in *oarg_0, 1 when MoveNext returns false and 2 on
        /// an exception. For ["a", "b"] the calls give 0, 0, 1; an exception thrown by FromString
        /// also produces 2.
        /// </summary>
        public static unsafe int MoveNext(System.IntPtr arg, System.IntPtr* oarg_0) {
            try {
                // The handle target must be an IEnumerator<string>. An IEnumerator<object> or any
                // other type throws here, because covariance does not run from object to string.
                System.Collections.Generic.IEnumerator<string> enumerator = ((System.Collections.Generic.IEnumerator<string>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target));
                if (enumerator.MoveNext()) {
                    *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(((System.Collections.Generic.IEnumerator<string>)(enumerator)).Current, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Interrupts return 2 without a report. This catch is placed first because C# will
                // not compile it after catch (System.Exception).
                return 2;
            }
            catch (System.Exception exception) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 2;
            }
            return 1;
        }
        
        /// <summary>
        /// Returns 1 with *oarg_1 written for a null argument or an IEnumerator&lt;string&gt;.
        /// Returns 0 for another type with no write, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1) {
            try {
                object obj;
                System.Collections.Generic.IEnumerator<string> dual;
                obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if ((obj == null)) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                dual = (obj as System.Collections.Generic.IEnumerator<string>);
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
        /// Unlike btp_CastTo, a null conversion result is not accepted; it gives 0 just as a
        /// mismatched type does.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1) {
            try {
                System.Collections.Generic.IEnumerator<string> dual;
                dual = (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<string>);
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
        /// Conversion failures are reported to the host and give -1.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0) {
            try {
                // An IEnumerator<object> is not an IEnumerator<string>, so it gives 0, as a null
                // result does.
                return (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<string>) ? 1 : 0;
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
        /// 1 means *oarg_0 now holds typeof(IEnumerator&lt;string&gt;). On failure this method
        /// returns 0, while the cast methods return -1.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) {
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<string>));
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
