/*
 * Forwards the properties of an ImageSaveOptions object to a native host, and lets the host test,
 * cast and reinterpret objects as ImageSaveOptions. Every accessor first resolves the self handle
 * with ToObjInstance and casts it to ImageSaveOptions. A handle to any other object therefore
 * fails inside the try block and is handled like any other exception. When an exception is caught,
 * getters return a zero value: 0, false, IntPtr.Zero or a default VariantArg. Setters return
 * nothing, so the host learns of a failed write only through ExchangeHost.ReportException, and an
 * interrupt leaves no trace at all.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using GarvaLin.WrpNs_Page.WrpNs_XPS;
using GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_Presentation.WrpNs_Image;
using Aspose.Page.XPS.Presentation.Image;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_Presentation.WrpNs_Image {
    public static class WrpCs_ImageSav_23ED7B621 {
        // BGN:CSC:PROP_OPER: Aspose.Page.XPS.Presentation.Image.ImageSaveOptions: int[] PageNumbers { get; set; }
        public static IntPtr get_PageNumbers(IntPtr self) {
            try {
                // The array is handed out as an object handle through FromObjInstance; it is not
                // converted element by element here.
                var ret = ((ImageSaveOptions) GenericMarshaler.ToObjInstance(self)).PageNumbers;
                return GenericMarshaler.FromObjInstance(ret);
            } catch(PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        public static unsafe void set_PageNumbers(IntPtr self, VariantArg* iarg_0) {
            // SiApiArray_1C150A13.ToProtoArray turns the variant argument into the int array that
            // is assigned to PageNumbers. It receives PyExceptionOrigin.PyInterrupt as its origin
            // argument.
            try {
                ((ImageSaveOptions) GenericMarshaler.ToObjInstance(self)).PageNumbers = SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        // END:CSC:PROP_OPER: Aspose.Page.XPS.Presentation.Image.ImageSaveOptions: int[] PageNumbers { get; set; }
        // BGN:CSC:PROP_OPER: Aspose.Page.XPS.Presentation.Image.ImageSaveOptions: float Resolution { get; set; }
        public static float get_Resolution(IntPtr self) {
            try {
                // The float passes through unchanged. A caught exception also returns 0, so by
                // value alone the host cannot tell a failed read from a stored 0.
                var ret = ((ImageSaveOptions) GenericMarshaler.ToObjInstance(self)).Resolution;
                return ret;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static void set_Resolution(IntPtr self, float iarg_0) {
            // The float is assigned exactly as received; this method applies no range check.
            try {
                ((ImageSaveOptions) GenericMarshaler.ToObjInstance(self)).Resolution = iarg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        // END:CSC:PROP_OPER: Aspose.Page.XPS.Presentation.Image.ImageSaveOptions: float Resolution { get; set; }
        // BGN:CSC:PROP_OPER: Aspose.Page.XPS.Presentation.Image.ImageSaveOptions: int SmoothingMode { get; set; }
        public static int get_SmoothingMode(IntPtr self) {
            try {
                var ret = ((ImageSaveOptions) GenericMarshaler.ToObjInstance(self)).SmoothingMode;
                // The System.Drawing.Drawing2D.SmoothingMode enum crosses the boundary as its
                // underlying Int32 value.
                return (Int32) ret;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static void set_SmoothingMode(IntPtr self, int iarg_0) {
            // The int is cast straight to SmoothingMode. C# enum casts do not check the value
            // against the defined members, so the property receives whatever number the host sent.
            try {
                ((ImageSaveOptions) GenericMarshaler.ToObjInstance(self)).SmoothingMode = (System.Drawing.Drawing2D.SmoothingMode) iarg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        // END:CSC:PROP_OPER: Aspose.Page.XPS.Presentation.Image.ImageSaveOptions: int SmoothingMode { get; set; }
        // BGN:CSC:PROP_OPER: Aspose.Page.XPS.Presentation.Image.ImageSaveOptions: int TextRenderingHint { get; set; }
        public static int get_TextRenderingHint(IntPtr self) {
            try {
                var ret = ((ImageSaveOptions) GenericMarshaler.ToObjInstance(self)).TextRenderingHint;
                // This uses the same Int32 mapping as SmoothingMode, here for
                // System.Drawing.Text.TextRenderingHint. For example, a stored hint whose
                // underlying value is 3 comes back as 3.
                return (Int32) ret;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static void set_TextRenderingHint(IntPtr self, int iarg_0) {
            // The int becomes a TextRenderingHint by its numeric value, with no check, as with
            // SmoothingMode.
            try {
                ((ImageSaveOptions) GenericMarshaler.ToObjInstance(self)).TextRenderingHint = (System.Drawing.Text.TextRenderingHint) iarg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        // END:CSC:PROP_OPER: Aspose.Page.XPS.Presentation.Image.ImageSaveOptions: int TextRenderingHint { get; set; }
        // BGN:CSC:PROP_OPER: Aspose.Page.XPS.Presentation.Image.ImageSaveOptions: int InterpolationMode { get; set; }
        public static int get_InterpolationMode(IntPtr self) {
            try {
                var ret = ((ImageSaveOptions) GenericMarshaler.ToObjInstance(self)).InterpolationMode;
                // InterpolationMode, also from System.Drawing.Drawing2D, is returned as its Int32
                // value.
                return (Int32) ret;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static void set_InterpolationMode(IntPtr self, int iarg_0) {
            // The int is cast by numeric value into InterpolationMode, unchecked like the other
            // enum setters here.
            try {
                ((ImageSaveOptions) GenericMarshaler.ToObjInstance(self)).InterpolationMode = (System.Drawing.Drawing2D.InterpolationMode) iarg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        // END:CSC:PROP_OPER: Aspose.Page.XPS.Presentation.Image.ImageSaveOptions: int InterpolationMode { get; set; }
        // BGN:CSC:PROP_OPER: Aspose.Page.XPS.Presentation.Image.ImageSaveOptions: System.Drawing.Size ImageSize { get; set; }
        public static IntPtr get_ImageSize(IntPtr self) {
            try {
                var ret = ((ImageSaveOptions) GenericMarshaler.ToObjInstance(self)).ImageSize;
                // System.Drawing.Size is a struct, so it goes out through
                // WrpQr_Size_20104D6C1.FromInstance rather than FromObjInstance. On failure,
                // IntPtr.Zero is returned.
                return WrpQr_Size_20104D6C1.FromInstance(ret, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        public static unsafe void set_ImageSize(IntPtr self, VariantArg* iarg_0) {
            // ToStcInstance<System.Drawing.Size> reads the variant argument as a Size value, which
            // is then assigned to ImageSize.
            try {
                ((ImageSaveOptions) GenericMarshaler.ToObjInstance(self)).ImageSize = GenericMarshaler.ToStcInstance<System.Drawing.Size>(iarg_0);
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        // END:CSC:PROP_OPER: Aspose.Page.XPS.Presentation.Image.ImageSaveOptions: System.Drawing.Size ImageSize { get; set; }
        // BGN:CSC:PROP_OPER: Aspose.Page.XPS.Presentation.Image.ImageSaveOptions: int BatchSize { get; set; }
        public static int get_BatchSize(IntPtr self) {
            try {
                var ret = ((ImageSaveOptions) GenericMarshaler.ToObjInstance(self)).BatchSize;
                // BatchSize is returned as stored; no bounds are applied in this method.
                return ret;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static void set_BatchSize(IntPtr self, int iarg_0) {
            // The value is assigned unchanged, so zero or negative numbers reach the property as
            // they are.
            try {
                ((ImageSaveOptions) GenericMarshaler.ToObjInstance(self)).BatchSize = iarg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        // END:CSC:PROP_OPER: Aspose.Page.XPS.Presentation.Image.ImageSaveOptions: int BatchSize { get; set; }
        // BGN:CSC:PROP_OPER: Aspose.Page.XPS.Presentation.Image.ImageSaveOptions: Aspose.Page.XPS.Features.EventBasedModifications.BeforePageSavingEventHandler BeforePageSavingEventHandlers { get; }
        public static VariantArg get_BeforePageSavingEventHandlers(IntPtr self) {
            try {
                // The property is read-only, so only a getter exists. Its value goes back as a
                // VariantArg through FromTwinOrgnInstance, the same route CollectHyperlinks uses
                // for its result.
                var ret = ((ImageSaveOptions) GenericMarshaler.ToObjInstance(self)).BeforePageSavingEventHandlers;
                return GenericMarshaler.FromTwinOrgnInstance(ret);
            } catch(PyInterruptContextException) {
                return default(VariantArg);
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }
        // END:CSC:PROP_OPER: Aspose.Page.XPS.Presentation.Image.ImageSaveOptions: Aspose.Page.XPS.Features.EventBasedModifications.BeforePageSavingEventHandler BeforePageSavingEventHandlers { get; }
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {

            try {
                var arg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast: a null handle is written out and 1 is
                // returned.
                if (arg_0 is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arg_0);
                    return 1;
                }

                // The as-cast matches ImageSaveOptions and any type derived from it. A mismatch
                // returns 0 without writing the output.
                if ((arg_0 as ImageSaveOptions) is {} ret) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ret);
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException) {
                // An interrupt returns -1 with no report to the host.
                return -1;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);

                return -1;

            }
        }
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {

            try {
                // The argument is read through ToNotNullInstance, and there is no null branch,
                // unlike in btp_CastTo.
                var arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if ((arg_0 as ImageSaveOptions) is {} ret) {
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
        /// Any exception from ToNotNullInstance is reported to the host and the member returns -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            try {
                // The is-test is true for ImageSaveOptions and for any subclass of it.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.Presentation.Image.ImageSaveOptions ? 1 : 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {

            // This is a direct cast. A mismatch throws, is reported and yields 0, whereas the cast
            // methods above use 0 for a plain mismatch and -1 for errors.
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.Presentation.Image.ImageSaveOptions) GenericMarshaler.ToObjInstance(iarg_0));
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.Presentation.Image.ImageSaveOptions));
                // 1 means the type handle was written to the output pointer.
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
