/*
 * Lets an outside caller create XpsLoadOptions objects and test, convert and describe handles to
 * them, using IntPtr handles that GenericMarshaler turns into managed objects and back. The
 * functions share no state and need no particular call order. Every function except
 * btp_IsAssignable catches its own exceptions. A PyInterruptContextException returns a failure
 * value silently, while any other exception is first passed to ExchangeHost.ReportException, so
 * the caller must check the returned value instead of expecting a throw.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS {
    public static class WrpCs_XpsLoadO_95D200D4 {
        
        /// <summary>
        /// Builds a default XpsLoadOptions and returns its handle through FromNotNullInstance,
        /// since a freshly built object cannot be null; any exception makes the result IntPtr.Zero,
        /// which the caller must treat as no object.
        /// </summary>
        public static System.IntPtr ctor_000_XpsLoadOptions() {
            try {
                Aspose.Page.XPS.XpsLoadOptions res = new Aspose.Page.XPS.XpsLoadOptions();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(res);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(System.IntPtr);
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Gives 1 and writes a handle to *argOut_1 when the variant holds null or an
        /// XpsLoadOptions (a derived type also passes the as-cast), 0 for any other object and -1
        /// on an exception; on 0 or -1, *argOut_1 is not written.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast, so a null variant yields 1 together with
                // whatever handle FromObjInstance makes for null.
                if ((obj == null)) {
                    *(argOut_1) = ((System.IntPtr)(Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj))).ToPointer();
                    return 1;
                }
                Aspose.Page.XPS.XpsLoadOptions instance = (obj as Aspose.Page.XPS.XpsLoadOptions);
                if ((instance != null)) {
                    *(argOut_1) = ((System.IntPtr)(Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance))).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Reads a plain handle through ToNotNullInstance and has no null branch: 1 with *argOut_1
        /// set on a match, 0 on a type mismatch and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.Page.XPS.XpsLoadOptions instance = (obj as Aspose.Page.XPS.XpsLoadOptions);
                if ((instance != null)) {
                    *(argOut_1) = ((System.IntPtr)(Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance))).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// With no try block, an exception from ToNotNullInstance reaches this method's caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            Aspose.Page.XPS.XpsLoadOptions instance = (obj as Aspose.Page.XPS.XpsLoadOptions);
            return ((instance != null) ? 1 : 0);
        }
        
        /// <summary>
        /// The hard cast makes a non-null object of another type throw InvalidCastException, which
        /// is reported and gives 0; here 0 means failure and 1 success.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            try {
                System.IntPtr res_tmp = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.XpsLoadOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
                *(argOut_1) = ((System.IntPtr)(res_tmp)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                System.IntPtr res_tmp = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsLoadOptions));
                *(argOut_0) = ((System.IntPtr)(res_tmp)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
