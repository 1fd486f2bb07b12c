/*
 * Exposes an IEnumerator<float> to a native host through static methods that return integer status
 * codes. MoveNext copies each float straight into the caller's float slot with no marshaler, while
 * the cast, test and type methods pass objects out as IntPtr through
 * GenericMarshaler.FromObjInstance. The enumerator is reached through a GCHandle the host
 * supplies, so its position is held in that object and not in this class. All exceptions are
 * caught; every one except PyInterruptContextException is reported to ExchangeHost first.
 */
namespace Aspose.WrpGen.Generic {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    
    public static class SiApiEnumerator_A4A4219C {
        /// <summary>
        /// oarg_0 points to a float, not a handle, so the value is written directly. The call
        /// returns 0 after a write, 1 once the floats run out and 2 on an exception; for the
        /// sequence 1.5, 2.5 the calls give 0, 0, 1.
        /// </summary>
        public static unsafe int MoveNext(System.IntPtr arg, float* oarg_0) {
            try {
                // An IEnumerator<double> or IEnumerator<int> behind the handle does not match,
                // because the cast is to IEnumerator<float>; such a target throws and yields 2.
                System.Collections.Generic.IEnumerator<float> enumerator = ((System.Collections.Generic.IEnumerator<float>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target));
                if (enumerator.MoveNext()) {
                    *oarg_0 = ((System.Collections.Generic.IEnumerator<float>)(enumerator)).Current;
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt maps to 2 without a report. This catch must come before the general
                // one, since C# forbids a catch for a derived exception after catch
                // (System.Exception).
                return 2;
            }
            catch (System.Exception exception) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 2;
            }
            return 1;
        }
        
        /// <summary>
        /// Returns 1 with the result in *oarg_1 for a null argument or an IEnumerator&lt;float&gt;.
        /// Returns 0 for anything else without writing, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1) {
            try {
                object obj;
                System.Collections.Generic.IEnumerator<float> dual;
                obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if ((obj == null)) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                dual = (obj as System.Collections.Generic.IEnumerator<float>);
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
        /// A null conversion result is rejected with 0 here, whereas btp_CastTo accepts it.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1) {
            try {
                System.Collections.Generic.IEnumerator<float> dual;
                dual = (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<float>);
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
        /// Guarded. A conversion failure is reported and becomes -1.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0) {
            try {
                // Value-type arguments are not covariant, so an IEnumerator<double> fails this
                // test just as a null result does.
                return (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<float>) ? 1 : 0;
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
        /// A successful write returns 1. Failure gives 0, not -1 as in the cast methods.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) {
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<float>));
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
