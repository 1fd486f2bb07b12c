/*
 * Exposes SaveOptions to a foreign caller through static functions that take and return IntPtr
 * handles and VariantArg pointers instead of managed references. The constructors build a new
 * instance and return its handle. The getters and setters first turn the self handle back into the
 * object with GenericMarshaler.ToObjInstance and a hard cast, then read or write one property. The
 * btp_ functions answer type questions: whether a value is, or can be viewed as, a SaveOptions,
 * and which Type object stands for it; they write any result through an out pointer and return a
 * status code. Every function catches exceptions: a PyInterruptContextException returns a default
 * silently, and any other is passed to ExchangeHost.ReportException before the same default is
 * returned.
 */
namespace GarvaLin.WrpNs_Page {
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    using Aspose.PyGC;
    using System.Runtime.InteropServices;
    using Aspose.Page;
    using Aspose.Page.Drawing;


    public static class WrpCs_SaveOpti_BC7E48C7 {
        // boxed native constructor
        public static System.IntPtr ctor_000_SaveOptions() {
            // The interrupt catch must stay ahead of the System.Exception catch, because C#
            // rejects a specific catch placed after a more general one; that clause returns
            // without calling ReportException.
            try {
                // A new expression never yields null, so FromNotNullInstance fits here; when
                // construction fails the caller gets IntPtr.Zero, so a zero handle marks a failed
                // construction.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Page.SaveOptions());
            } catch( PyInterruptContextException ) {
                return System.IntPtr.Zero;   // interrupt marker, do nothing
            } catch( System.Exception ex2 ) {
                ExchangeHost.ReportException(ex2);
                return System.IntPtr.Zero;
            }
        }
        // boxed native constructor
        public static System.IntPtr ctor_001_SaveOptions([MarshalAs(UnmanagedType.I1)] bool iarg_0) {
            try {
                // The bool arrives as a single byte because of UnmanagedType.I1, so the caller
                // passes one byte rather than a four-byte BOOL.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Page.SaveOptions(iarg_0));
            } catch( PyInterruptContextException ) {
                return System.IntPtr.Zero;   // interrupt marker, do nothing
            } catch( System.Exception ex2 ) {
                ExchangeHost.ReportException(ex2);
                return System.IntPtr.Zero;
            }
        }
        // structural copy constructor
        public unsafe static System.IntPtr ctor_002_SaveOptions(VariantArg* iarg_0) {
            try {
                // ToStcInstance reads the Size out of the VariantArg before the constructor runs;
                // if that conversion throws, no SaveOptions is created and IntPtr.Zero comes back.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Page.SaveOptions(GenericMarshaler.ToStcInstance<global::Aspose.Page.Drawing.Size>(iarg_0)));
            } catch( PyInterruptContextException ) {
                return System.IntPtr.Zero;   // interrupt marker, do nothing
            } catch( System.Exception ex2 ) {
                ExchangeHost.ReportException(ex2);
                return System.IntPtr.Zero;
            }
        }
        // structural copy constructor
        public unsafe static System.IntPtr ctor_003_SaveOptions([MarshalAs(UnmanagedType.I1)] bool iarg_0, VariantArg* iarg_1) {
            try {
                // Arguments are evaluated left to right, so the bool is taken first and the Size
                // conversion runs second; a failure in either yields IntPtr.Zero.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Page.SaveOptions(iarg_0, GenericMarshaler.ToStcInstance<global::Aspose.Page.Drawing.Size>(iarg_1)));
            } catch( PyInterruptContextException ) {
                return System.IntPtr.Zero;   // interrupt marker, do nothing
            } catch( System.Exception ex2 ) {
                ExchangeHost.ReportException(ex2);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// false is both a real property value and the error result, so a false from this getter
        /// does not by itself show success; the call to ExchangeHost.ReportException is what marks
        /// a failure.
        /// </summary>
        [ return: MarshalAs(UnmanagedType.I1) ]
        public static bool get_SupressErrors(System.IntPtr self) {
            try {
                // The hard cast throws InvalidCastException if the handle resolves to another
                // type; that exception goes through the general catch and the getter returns
                // false.
                return ((global::Aspose.Page.SaveOptions)GenericMarshaler.ToObjInstance(self)).SupressErrors;
            } catch( PyInterruptContextException ) {
                return false;   // interrupt marker, do nothing
            } catch( System.Exception ex2 ) {
                ExchangeHost.ReportException(ex2);
                return false;
            }
        }
        public static void set_SupressErrors(System.IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
            // A setter has no return value, so a failed cast or a throwing setter leaves the
            // property as it was, and the report to the host is the sign of failure.
            try {
                ((global::Aspose.Page.SaveOptions)GenericMarshaler.ToObjInstance(self)).SupressErrors = iarg_0;
            } catch( PyInterruptContextException ) {
                // interrupt marker, do nothing
            } catch( System.Exception ex2 ) {
                ExchangeHost.ReportException(ex2);
            }
        }
        // boxed struct property getter
        public static System.IntPtr get_Size(System.IntPtr self) {
            try {
                // The Size read from the property is wrapped in a new SiApiStruct on each call,
                // and the returned handle refers to that wrapper.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Size>(((global::Aspose.Page.SaveOptions)GenericMarshaler.ToObjInstance(self)).Size));
            } catch( PyInterruptContextException ) {
                return System.IntPtr.Zero;   // interrupt marker, do nothing
            } catch( System.Exception ex2 ) {
                ExchangeHost.ReportException(ex2);
                return System.IntPtr.Zero;
            }
        }
        // boxed struct property setter
        public unsafe static void set_Size(System.IntPtr self, VariantArg* iarg_0) {
            // The object handle is resolved and cast before the VariantArg is converted, and the
            // setter runs only after both succeed, so a Size that fails to convert leaves the
            // current value in place.
            try {
                ((global::Aspose.Page.SaveOptions)GenericMarshaler.ToObjInstance(self)).Size = GenericMarshaler.ToStcInstance<global::Aspose.Page.Drawing.Size>(iarg_0);
            } catch( PyInterruptContextException ) {
                // interrupt marker, do nothing
            } catch( System.Exception ex2 ) {
                ExchangeHost.ReportException(ex2);
            }
        }
        [ return: MarshalAs(UnmanagedType.I1) ]
        public static bool get_Debug(System.IntPtr self) {
            try {
                // Same shape as get_SupressErrors: the value comes back as one byte, and false is
                // also what any failure returns.
                return ((global::Aspose.Page.SaveOptions)GenericMarshaler.ToObjInstance(self)).Debug;
            } catch( PyInterruptContextException ) {
                return false;   // interrupt marker, do nothing
            } catch( System.Exception ex2 ) {
                ExchangeHost.ReportException(ex2);
                return false;
            }
        }
        public static void set_Debug(System.IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
            // The bool comes in as one byte; if anything fails here, the failure is reported and
            // Debug keeps its old value.
            try {
                ((global::Aspose.Page.SaveOptions)GenericMarshaler.ToObjInstance(self)).Debug = iarg_0;
            } catch( PyInterruptContextException ) {
                // interrupt marker, do nothing
            } catch( System.Exception ex2 ) {
                ExchangeHost.ReportException(ex2);
            }
        }
        [ return: MarshalAs(UnmanagedType.I1) ]
        public static bool get_ConvertFontsToTTF(System.IntPtr self) {
            try {
                // A failed lookup or cast also returns false, which cannot be told apart from a
                // real false without the host report.
                return ((global::Aspose.Page.SaveOptions)GenericMarshaler.ToObjInstance(self)).ConvertFontsToTTF;
            } catch( PyInterruptContextException ) {
                return false;   // interrupt marker, do nothing
            } catch( System.Exception ex2 ) {
                ExchangeHost.ReportException(ex2);
                return false;
            }
        }
        public static void set_ConvertFontsToTTF(System.IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
            try {
                ((global::Aspose.Page.SaveOptions)GenericMarshaler.ToObjInstance(self)).ConvertFontsToTTF = iarg_0;
            } catch( PyInterruptContextException ) {
                // interrupt marker, do nothing
            } catch( System.Exception ex2 ) {
                ExchangeHost.ReportException(ex2);
            }
        }
        public static System.IntPtr get_AdditionalFontsFolders(System.IntPtr self) {
            try {
                // The property value is passed to FromObjInstance as it is; on an error the result
                // is IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Page.SaveOptions)GenericMarshaler.ToObjInstance(self)).AdditionalFontsFolders);
            } catch( PyInterruptContextException ) {
                return System.IntPtr.Zero;   // interrupt marker, do nothing
            } catch( System.Exception ex2 ) {
                ExchangeHost.ReportException(ex2);
                return System.IntPtr.Zero;
            }
        }
        public unsafe static void set_AdditionalFontsFolders(System.IntPtr self, VariantArg* iarg_0) {
            // SiApiArray_B3A70401.ToProtoArray converts the VariantArg to an array before the
            // setter runs, so a conversion that throws leaves AdditionalFontsFolders unchanged.
            try {
                ((global::Aspose.Page.SaveOptions)GenericMarshaler.ToObjInstance(self)).AdditionalFontsFolders = SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            } catch( PyInterruptContextException ) {
                // interrupt marker, do nothing
            } catch( System.Exception ex2 ) {
                ExchangeHost.ReportException(ex2);
            }
        }
        public static int get_JpegQualityLevel(System.IntPtr self) {
            try {
                // No range check is done here; the int is passed straight through, and any limit
                // is left to the SaveOptions property.
                return ((global::Aspose.Page.SaveOptions)GenericMarshaler.ToObjInstance(self)).JpegQualityLevel;
            } catch( PyInterruptContextException ) {
                // 0 is the error result, so a read of 0 is ambiguous unless the host report is
                // checked.
                return 0;   // interrupt marker, do nothing
            } catch( System.Exception ex2 ) {
                ExchangeHost.ReportException(ex2);
                return 0;
            }
        }
        public static void set_JpegQualityLevel(System.IntPtr self, int iarg_0) {
            // If the property setter rejects the value by throwing, the exception is reported and
            // the call simply returns.
            try {
                ((global::Aspose.Page.SaveOptions)GenericMarshaler.ToObjInstance(self)).JpegQualityLevel = iarg_0;
            } catch( PyInterruptContextException ) {
                // interrupt marker, do nothing
            } catch( System.Exception ex2 ) {
                ExchangeHost.ReportException(ex2);
            }
        }
        // This method checks an object type as class global::Aspose.Page.SaveOptions
        // only, no cast is performed.
        public unsafe static int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1) {
            // Return codes: 1 when *oarg_1 has been written, 0 when the object is not a
            // SaveOptions, and -1 when an exception occurred.
            try {
                // ToDualGensInstance reads the object out of the VariantArg; a null result is
                // still handed to FromObjInstance and counted as success with 1.
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if( obj == null ) {
                    {
                        // remember, passing non-dual-gens object instance
                        *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    }
                    return 1;
                }
                // fallback to other inherited classes and interfaces
                global::Aspose.Page.SaveOptions ret = obj as global::Aspose.Page.SaveOptions;
                // as yields a value for SaveOptions and for any type derived from it; for anything
                // else, such as a boxed int, 0 is returned and *oarg_1 is not written, so the
                // caller must not read it then.
                if( !(ret is null) ) {
                    {
                        // remember, passing non-dual-gens object instance
                        *oarg_1 = GenericMarshaler.FromObjInstance(ret);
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
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
            try {
                // Unlike btp_CastTo, the input is an object handle resolved by ToNotNullInstance
                // and there is no separate null branch; the same 1, 0, -1 scheme applies.
                global::Aspose.Page.SaveOptions ret = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Page.SaveOptions;
                if( !(ret is null) ) {
                    {
                        // remember, passing non-dual-gens object instance
                        *oarg_1 = GenericMarshaler.FromObjInstance(ret);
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
        /// Whatever ToNotNullInstance throws is reported to the host, and -1 is returned.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0) {
            try {
                // is is true for SaveOptions and its subclasses; nothing is written out, and only
                // 1 or 0 is returned.
                var result = GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Page.SaveOptions;
                return result ? ( 1 ) : 0;
            } catch( PyInterruptContextException ) {
                // An interrupt also gives -1, but without a report to the host.
                return -1;   // interrupt marker, do nothing
            } catch( System.Exception ex2 ) {
                ExchangeHost.ReportException(ex2);
                return -1;
            }
        }
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
            // The hard cast throws InvalidCastException for an object that is not a SaveOptions;
            // that is reported and gives 0, which here means failure rather than the "no match" it
            // means in btp_CastAs.
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Page.SaveOptions)GenericMarshaler.ToObjInstance(iarg_0));
                return 1; // all checks are done in btp_CastAs
            } catch( PyInterruptContextException ) {
                return 0;   // interrupt marker, do nothing
            } catch( System.Exception ex2 ) {
                ExchangeHost.ReportException(ex2);
                return 0;
            }
        }
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0) {
            // The Type object for SaveOptions is written without reference to any instance, so
            // apart from the marshaling call nothing here depends on input.
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.SaveOptions));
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
