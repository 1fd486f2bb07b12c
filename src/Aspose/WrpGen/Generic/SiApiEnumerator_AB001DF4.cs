/*
 * Lets a native host drive an IEnumerator<object> and test VariantArg values against that type,
 * through integer-returning static methods. MoveNext turns each item into a variant with
 * VariantMarshaler.FromVariant, so items of any runtime type can come back. The cast and test
 * methods convert the argument and compare it with IEnumerator<object>; because IEnumerator<T> is
 * covariant, enumerators of any reference element type also match. Every exception is caught, and
 * all except PyInterruptContextException are reported to ExchangeHost.
 */
namespace Aspose.WrpGen.Generic {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    
    public static class SiApiEnumerator_AB001DF4 {
        /// <summary>
        /// Returns 0 after writing the variant for the current item, 1 at the end of the sequence
        /// and 2 on an exception. A failure inside FromVariant also ends in 2, and *oarg_0 is
        /// written only on 0.
        /// </summary>
        public static unsafe int MoveNext(System.IntPtr arg, System.IntPtr* oarg_0) {
            try {
                // By covariance, a handle whose target is an IEnumerator<string> also passes this
                // cast. An IEnumerator<int> does not, and it throws and returns 2.
                System.Collections.Generic.IEnumerator<object> enumerator = ((System.Collections.Generic.IEnumerator<object>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target));
                if (enumerator.MoveNext()) {
                    *oarg_0 = Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(((System.Collections.Generic.IEnumerator<object>)(enumerator)).Current, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt returns 2 unreported. This catch must precede catch
                // (System.Exception), or C# rejects the order.
                return 2;
            }
            catch (System.Exception exception) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 2;
            }
            return 1;
        }
        
        /// <summary>
        /// Returns 1 and writes *oarg_1 when the converted argument is null or an
        /// IEnumerator&lt;object&gt;, 0 otherwise and -1 on an exception. For example, an
        /// IEnumerator&lt;string&gt; gives 1 and an IEnumerator&lt;float&gt; gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1) {
            try {
                object obj;
                System.Collections.Generic.IEnumerator<object> dual;
                obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if ((obj == null)) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                dual = (obj as System.Collections.Generic.IEnumerator<object>);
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
        /// No null branch: a null or non-matching conversion result gives 0 with *oarg_1 unwritten,
        /// while a covariant match such as IEnumerator&lt;XmlNode&gt; gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1) {
            try {
                System.Collections.Generic.IEnumerator<object> dual;
                dual = (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<object>);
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
        /// Guarded. Conversion exceptions are reported and mapped to -1.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0) {
            try {
                // A null result and a value-type enumerator such as IEnumerator<float> both fail
                // this test and give 0.
                return (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<object>) ? 1 : 0;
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
        /// Returns 1 after writing typeof(IEnumerator&lt;object&gt;), or 0 on failure, which
        /// differs from the -1 the cast methods return.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) {
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<object>));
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
