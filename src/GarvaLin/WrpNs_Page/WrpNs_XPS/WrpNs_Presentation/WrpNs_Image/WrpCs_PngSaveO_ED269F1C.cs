/*
 * Creates PngSaveOptions objects for a native host, and lets the host check, cast and reinterpret
 * marshaled objects as PngSaveOptions or obtain that type. No PngSaveOptions properties are
 * exposed here. Every entry point catches all exceptions. Interrupts return a failure value
 * silently, and any other exception is first passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Page.XPS.Presentation.Image;
using GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_Presentation.WrpNs_Image;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_Presentation.WrpNs_Image {
    public static class WrpCs_PngSaveO_ED269F1C {
        // BGN:CSC:CTOR_OPER: Aspose.Page.XPS.Presentation.Image.PngSaveOptions: ()
        public static IntPtr ctor_000_PngSaveOptions() {
            try {
                var ret = new PngSaveOptions();
                // An object created with new is never null, so FromNotNullInstance is used. A
                // failed construction returns IntPtr.Zero.
                return GenericMarshaler.FromNotNullInstance(ret);
            } catch(PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        // END:CSC:CTOR_OPER: Aspose.Page.XPS.Presentation.Image.PngSaveOptions: ()
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {

            try {
                var arg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a successful cast: the null is marshaled to the output and 1
                // is returned.
                if (arg_0 is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arg_0);
                    return 1;
                }

                // The as-cast returns null rather than throwing for a non-matching object, which
                // makes the result 0 with the output unwritten.
                if ((arg_0 as PngSaveOptions) is {} ret) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ret);
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException) {
                // An interrupt gives -1 and is not reported.
                return -1;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);

                return -1;

            }
        }
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {

            try {
                // The argument comes through ToNotNullInstance, and there is no null shortcut as
                // in btp_CastTo.
                var arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if ((arg_0 as PngSaveOptions) is {} ret) {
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
        /// Any failure in ToNotNullInstance is caught, reported to the host, and gives -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            try {
                // Returns 1 for PngSaveOptions or a type derived from it, and 0 otherwise.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.Presentation.Image.PngSaveOptions ? 1 : 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {

            // The cast is direct, so an object of another type throws. That exception is reported
            // and 0 is returned, not the -1 that the cast methods use for errors.
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.Presentation.Image.PngSaveOptions) GenericMarshaler.ToObjInstance(iarg_0));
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.Presentation.Image.PngSaveOptions));
                // Returns 1 once the type handle is in the output pointer, and 0 if anything threw
                // first.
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
