/*
 * Bridges the TextRenderingMode enum across the same handle-based interface, passing enum values
 * as plain ints. btp_CastTo and btp_CastAs check whether an incoming object is a boxed
 * TextRenderingMode and, if so, write its underlying int. btp_AsUniEnum goes the other way,
 * turning an int into a boxed enum handle. Two status schemes apply: the cast and assignability
 * checks return 1, 0 or -1 for match, no match and error, while the other functions return 1 for
 * success and 0 for error.
 */
namespace GarvaLin.WrpNs_Page {
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC;
    using Aspose.Page;
    using Aspose.Page.Drawing;


    public static class WrpCs_TextRend_019DE9BD {
        public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
            try {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Only a boxed TextRenderingMode passes; its value is unboxed and the underlying
                // number is written, while a 0 result leaves *oarg_1 untouched.
                if( obj is global::Aspose.Page.TextRenderingMode ) {
                    global::Aspose.Page.TextRenderingMode ret = (global::Aspose.Page.TextRenderingMode)obj;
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
                // Same test as btp_CastTo, but the object comes from a handle through
                // ToNotNullInstance instead of from a VariantArg.
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if( obj is global::Aspose.Page.TextRenderingMode ) {
                    global::Aspose.Page.TextRenderingMode ret = (global::Aspose.Page.TextRenderingMode)obj;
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
        /// Any failure in this method is reported to the host and gives -1.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0) {
            try {
                {
                    // is checks the runtime type only and writes nothing; the value inside the
                    // enum is not examined.
                    var result = GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Page.TextRenderingMode;
                    return result ? ( 1 ) : 0;
                }
            } catch( PyInterruptContextException ) {
                // The interrupt case returns -1 without reporting anything.
                return -1;
            } catch( System.Exception ex2 ) {
                ExchangeHost.ReportException(ex2);
                return -1;
            }
        }
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1) {
            // The unboxing cast throws InvalidCastException for an object that is not this enum;
            // that is reported and 0 is returned, the failure code for this function.
            try {
                *oarg_1 = (int)(global::Aspose.Page.TextRenderingMode)GenericMarshaler.ToObjInstance(iarg_0);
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
                // Casting an int to an enum does no range check: self = 99 gives a
                // TextRenderingMode holding 99 even if no named member has that value, and it is
                // still boxed and returned with status 1.
                global::Aspose.Page.TextRenderingMode uvar0 = (global::Aspose.Page.TextRenderingMode)self;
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.TextRenderingMode));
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
                // GetType on an enum value gives the enum's Type whatever the number is, so this
                // writes the same Type as btp_TypeOf for every self.
                global::Aspose.Page.TextRenderingMode uvar0 = (global::Aspose.Page.TextRenderingMode)self;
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
