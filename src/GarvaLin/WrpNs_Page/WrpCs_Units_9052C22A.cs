/*
 * Gives the foreign side access to the Units enum through the same set of functions as the
 * TextRenderingMode wrapper, carrying each value as its underlying int. Incoming objects are
 * tested with is and unboxed, and outgoing ints are cast to Units and boxed into handles by
 * FromObjInstance. Every function catches exceptions and reports all except
 * PyInterruptContextException to ExchangeHost. The type checks signal errors with -1, and the
 * conversions signal them with 0.
 */
namespace GarvaLin.WrpNs_Page {
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC;
    using Aspose.Page;
    using Aspose.Page.Drawing;


    public static class WrpCs_Units_9052C22A {
        public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
            try {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A Units value is written as its underlying int, so a value whose underlying
                // number is 2 is written as 2; any other object gives 0 and leaves *oarg_1
                // unwritten.
                if( obj is global::Aspose.Page.Units ) {
                    global::Aspose.Page.Units ret = (global::Aspose.Page.Units)obj;
                    {
                        *oarg_1 = (int)ret;
                    }
                    return 1;
                }
                return 0;
            } catch( PyInterruptContextException ) {
                return -1;   // interrupt marker, do nothing
            } catch( System.Exception ex2 ) {
                ExchangeHost.ReportException(ex2);
                return -1;
            }
        }
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, int* oarg_1) {
            try {
                // The handle is resolved with ToNotNullInstance; the test and the write match
                // btp_CastTo.
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if( obj is global::Aspose.Page.Units ) {
                    global::Aspose.Page.Units ret = (global::Aspose.Page.Units)obj;
                    {
                        *oarg_1 = (int)ret;
                    }
                    return 1;
                }
                return 0;
            } catch( PyInterruptContextException ) {
                return -1;   // interrupt marker, do nothing
            } catch( System.Exception ex2 ) {
                ExchangeHost.ReportException(ex2);
                return -1;
            }
        }
        /// <summary>
        /// Failures are caught here, reported to the host, and give -1.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0) {
            try {
                {
                    // The result is 1 only for a boxed Units; no value is written out.
                    var result = GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Page.Units;
                    return result ? ( 1 ) : 0;
                }
            } catch( PyInterruptContextException ) {
                // An interrupt also returns -1, but nothing is reported.
                return -1;
            } catch( System.Exception ex2 ) {
                ExchangeHost.ReportException(ex2);
                return -1;
            }
        }
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1) {
            // Unboxing an object that is not a Units throws InvalidCastException, which is
            // reported and turned into 0, the failure code for this function.
            try {
                *oarg_1 = (int)(global::Aspose.Page.Units)GenericMarshaler.ToObjInstance(iarg_0);
                return 1; // all checks are done in btp_CastAs
            } catch( PyInterruptContextException ) {
                return 0;   // interrupt marker, do nothing
            } catch( System.Exception ex2 ) {
                ExchangeHost.ReportException(ex2);
                return 0;
            }
        }
        public unsafe static int btp_AsUniEnum(int self, System.IntPtr* oarg_0) {
            try {
                // Nothing checks that self names a defined Units member; any int, such as -1, is
                // cast and boxed, and the call reports success.
                global::Aspose.Page.Units uvar0 = (global::Aspose.Page.Units)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(uvar0);
                return 1;
            } catch( PyInterruptContextException ) {
                return 0;   // interrupt marker, do nothing
            } catch( System.Exception ex2 ) {
                ExchangeHost.ReportException(ex2);
                return 0;
            }
        }
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.Units));
                return 1;
            } catch( PyInterruptContextException ) {
                return 0;   // interrupt marker, do nothing
            } catch( System.Exception ex2 ) {
                ExchangeHost.ReportException(ex2);
                return 0;
            }
        }
        public unsafe static int btp_GetType(int self, System.IntPtr* oarg_0) {
            try {
                // The Type obtained is always typeof(Units), the same as from btp_TypeOf, since
                // the number held does not affect GetType on an enum.
                global::Aspose.Page.Units uvar0 = (global::Aspose.Page.Units)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(uvar0.GetType());
                return 1;
            } catch( PyInterruptContextException ) {
                return 0;   // interrupt marker, do nothing
            } catch( System.Exception ex2 ) {
                ExchangeHost.ReportException(ex2);
                return 0;
            }
        }
    }
}
