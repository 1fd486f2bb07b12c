/*
 * Gives a native host integer-coded entry points for an IEnumerator<byte[][]>. Through them the
 * host can advance the enumerator, cast or test a VariantArg against that type, and fetch the Type
 * object. Each byte[][] item leaves as a single object through GenericMarshaler.FromObjInstance,
 * not element by element. The enumerator's position lives only in the object behind the GCHandle
 * the host passes in, so the class itself holds no state. Exceptions are caught in every method;
 * all except PyInterruptContextException are reported to ExchangeHost before a failure code is
 * returned.
 */
namespace Aspose.WrpGen.Generic {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    
    public static class SiApiEnumerator_7CEB0E5C {
        /// <summary>
        /// Three outcomes: 0 means *oarg_0 holds the current byte[][], 1 means MoveNext returned
        /// false, and 2 means an exception. For an empty sequence, the first call already returns
        /// 1.
        /// </summary>
        public static unsafe int MoveNext(System.IntPtr arg, System.IntPtr* oarg_0) {
            try {
                // A handle whose target is not an IEnumerator<byte[][]> makes this cast throw,
                // which becomes 2. A null target fails on the MoveNext call just below.
                System.Collections.Generic.IEnumerator<byte[][]> enumerator = ((System.Collections.Generic.IEnumerator<byte[][]>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target));
                if (enumerator.MoveNext()) {
                    *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Collections.Generic.IEnumerator<byte[][]>)(enumerator)).Current);
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Interrupts share code 2 with other failures but skip ReportException. This catch
                // must stay ahead of the System.Exception catch, as C# does not allow it after the
                // general one.
                return 2;
            }
            catch (System.Exception exception) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 2;
            }
            return 1;
        }
        
        /// <summary>
        /// A null conversion result is accepted and handed back with 1, as is any
        /// IEnumerator&lt;byte[][]&gt;. Another type gives 0 with *oarg_1 untouched, and an
        /// exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1) {
            try {
                object obj;
                System.Collections.Generic.IEnumerator<byte[][]> dual;
                obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if ((obj == null)) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                dual = (obj as System.Collections.Generic.IEnumerator<byte[][]>);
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
        /// Uses the NotNull conversion and only the as test, so a null or mismatched result gives 0
        /// where btp_CastTo would accept null.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1) {
            try {
                System.Collections.Generic.IEnumerator<byte[][]> dual;
                dual = (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<byte[][]>);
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
        /// Any failure in the conversion is reported to the host and gives -1.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0) {
            try {
                // A null result fails the is test just as a mismatched type does.
                return (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<byte[][]>) ? 1 : 0;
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
        /// Returns 1 after writing typeof(IEnumerator&lt;byte[][]&gt;). Failure here is 0 rather
        /// than -1, unlike the cast methods.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) {
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<byte[][]>));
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
