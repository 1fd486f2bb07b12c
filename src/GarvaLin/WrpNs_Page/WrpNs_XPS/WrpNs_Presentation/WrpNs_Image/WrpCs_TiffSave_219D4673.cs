/*
 * Creates TiffSaveOptions objects for a native host and exposes their Multipage flag. It also lets
 * the host check, cast and reinterpret marshaled objects as TiffSaveOptions or fetch that type.
 * The Multipage getter and setter both resolve self with ToObjInstance and cast it to
 * TiffSaveOptions, so a handle to another type fails inside the try block. Caught exceptions make
 * the getter return false and the setter do nothing. Every exception except an interrupt is also
 * reported to ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Page.XPS.Presentation.Image;
using GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_Presentation.WrpNs_Image;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_Presentation.WrpNs_Image {
    public static class WrpCs_TiffSave_219D4673 {
        // BGN:CSC:CTOR_OPER: Aspose.Page.XPS.Presentation.Image.TiffSaveOptions: ()
        public static IntPtr ctor_000_TiffSaveOptions() {
            try {
                var ret = new TiffSaveOptions();
                // A new object is never null, hence FromNotNullInstance. A failure returns
                // IntPtr.Zero.
                return GenericMarshaler.FromNotNullInstance(ret);
            } catch(PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        // END:CSC:CTOR_OPER: Aspose.Page.XPS.Presentation.Image.TiffSaveOptions: ()
        // BGN:CSC:PROP_OPER: Aspose.Page.XPS.Presentation.Image.TiffSaveOptions: bool Multipage { get; set; }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Multipage(IntPtr self) {
            try {
                // The return value is marshaled as a single byte (UnmanagedType.I1), not the
                // default four-byte Win32 BOOL, so the native side must read one byte. A caught
                // exception reads as false, the same value as a cleared flag.
                var ret = ((TiffSaveOptions) GenericMarshaler.ToObjInstance(self)).Multipage;
                return ret;
            } catch(PyInterruptContextException) {
                return false;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return false;
            }
        }
        /// <summary>
        /// The parameter is likewise marshaled as a one-byte bool, so the host must pass a single
        /// byte. The value is assigned to Multipage as received.
        /// </summary>
        public static void set_Multipage(IntPtr self, [MarshalAs(UnmanagedType.I1)]bool iarg_0) {
            try {
                ((TiffSaveOptions) GenericMarshaler.ToObjInstance(self)).Multipage = iarg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        // END:CSC:PROP_OPER: Aspose.Page.XPS.Presentation.Image.TiffSaveOptions: bool Multipage { get; set; }
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {

            try {
                var arg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument counts as a successful cast: the null is written to the output
                // and 1 is returned.
                if (arg_0 is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arg_0);
                    return 1;
                }

                // The as-cast accepts TiffSaveOptions and its subclasses. Any other object gives 0
                // and leaves the output unwritten.
                if ((arg_0 as TiffSaveOptions) is {} ret) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ret);
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException) {
                // An interrupt yields -1 without calling ReportException.
                return -1;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);

                return -1;

            }
        }
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {

            try {
                // ToNotNullInstance reads the argument, and there is no null branch, unlike in
                // btp_CastTo.
                var arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if ((arg_0 as TiffSaveOptions) is {} ret) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ret);
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);

                return -1;

            }
        }
        /// <summary>
        /// Exceptions are reported to the host and give -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            try {
                // The is-test returns 1 for TiffSaveOptions or a subclass of it, and 0 for any
                // other object.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.Presentation.Image.TiffSaveOptions ? 1 : 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {

            // This is a hard cast. An object of another type throws InvalidCastException, which is
            // reported and returns 0. The cast methods, by contrast, return 0 for a mismatch and
            // -1 only for exceptions.
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.Presentation.Image.TiffSaveOptions) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);

                return 0;

            }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {

            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.Presentation.Image.TiffSaveOptions));
                // 1 confirms the type handle was written; 0 means an exception occurred before the
                // assignment.
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);

                return 0;

            }
        }
    }
}
