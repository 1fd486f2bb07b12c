/*
 * Creates JpegSaveOptions objects for a native host, and lets the host test, cast and reinterpret
 * marshaled objects as JpegSaveOptions or fetch that type. No JpegSaveOptions properties are
 * exposed here. Results are status integers or handles. Exceptions other than an interrupt are
 * reported to ExchangeHost before a failure value is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_Presentation.WrpNs_Image;
using Aspose.Page.XPS.Presentation.Image;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_Presentation.WrpNs_Image {
    public static class WrpCs_JpegSave_7CA50083 {
        // BGN:CSC:CTOR_OPER: Aspose.Page.XPS.Presentation.Image.JpegSaveOptions: ()
        public static IntPtr ctor_000_JpegSaveOptions() {
            try {
                var ret = new JpegSaveOptions();
                // FromNotNullInstance fits here because an object produced by new is never null.
                // If construction fails, IntPtr.Zero is returned instead of a handle.
                return GenericMarshaler.FromNotNullInstance(ret);
            } catch(PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        // END:CSC:CTOR_OPER: Aspose.Page.XPS.Presentation.Image.JpegSaveOptions: ()
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {

            try {
                var arg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument yields 1 with a null written out, so null passes as a cast to
                // JpegSaveOptions.
                if (arg_0 is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arg_0);
                    return 1;
                }

                // An object that does not match gives 0 and leaves the output unwritten; -1 is
                // reserved for caught exceptions.
                if ((arg_0 as JpegSaveOptions) is {} ret) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ret);
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException) {
                // An interrupt returns -1 without a report.
                return -1;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);

                return -1;

            }
        }
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {

            try {
                // There is no null branch here, because the argument is fetched with
                // ToNotNullInstance.
                var arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if ((arg_0 as JpegSaveOptions) is {} ret) {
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
        /// An invalid handle's exception is reported to the host and gives -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            try {
                // Returns 1 for JpegSaveOptions or any subclass of it, and 0 for any other object.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.Presentation.Image.JpegSaveOptions ? 1 : 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {

            // This is a hard cast. A wrong type throws, is reported and returns 0, rather than the
            // -1 that the cast methods return on errors.
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.Presentation.Image.JpegSaveOptions) GenericMarshaler.ToObjInstance(iarg_0));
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.Presentation.Image.JpegSaveOptions));
                // Returns 1 only after the type handle has been written; on 0 the output is left
                // unset.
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
