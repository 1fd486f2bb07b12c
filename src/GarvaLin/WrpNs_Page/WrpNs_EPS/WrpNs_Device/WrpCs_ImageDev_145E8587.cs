/*
 * Exposes the EPS ImageDevice of Aspose.Page to a native, Python-facing host as flat static entry
 * points that pass opaque IntPtr handles instead of managed references. Each entry point converts
 * its handle and arguments into managed values through GenericMarshaler or DrawingMarshaler. It
 * then runs one constructor, method, property or static field of the device and marshals the
 * outcome back. A PyInterruptContextException ends the call with the default value and no report.
 * Any other exception goes to ExchangeHost.ReportException before the same default is returned.
 * The btp_ functions let the host test and convert handles against the ImageDevice type.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Page.WrpNs_EPS.WrpNs_Device
{
    /// <summary>
    /// Declares no fields, so the only state is the device object behind the arg_self handle; every
    /// instance entry point converts that handle first and then works on that shared managed
    /// object.
    /// </summary>
    public static class WrpCs_ImageDev_145E8587
    {
        ///
        /// public new ImageDevice();
        ///
        public static IntPtr ctor_000_ImageDevice() {
            // Both catch branches return IntPtr.Zero, which is the only failure signal this
            // constructor gives its caller; the exception details, when reported, stay with
            // ExchangeHost.
            try {
                var retVal = new global::Aspose.Page.EPS.Device.ImageDevice();
                // FromNotNullInstance fits here because the result of a constructor expression can
                // never be null.
                return GenericMarshaler.FromNotNullInstance(retVal);
            } catch(PyInterruptContextException) { return IntPtr.Zero; } catch(Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        ///
        /// public new ImageDevice(Size size);
        ///
        public unsafe static IntPtr ctor_001_ImageDevice(ShlSizeObject* size) {
            try {
                // The size arrives as a pointer to a native ShlSizeObject and becomes a managed
                // Size before the constructor runs, so a conversion error is caught by the same
                // handlers as a constructor error.
                var arg_0 = DrawingMarshaler.ToSize(size);
                var retVal = new global::Aspose.Page.EPS.Device.ImageDevice(arg_0);
                return GenericMarshaler.FromNotNullInstance(retVal);
            } catch(PyInterruptContextException) { return IntPtr.Zero; } catch(Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        ///
        /// public new ImageDevice(ImageFormat imageFormat);
        ///
        public static IntPtr ctor_002_ImageDevice(IntPtr imageFormat) {
            try {
                // The format handle is unwrapped with a direct cast, so a handle to an object that
                // is not an ImageFormat raises InvalidCastException, which is reported and turns
                // into IntPtr.Zero.
                var arg_0 = (global::System.Drawing.Imaging.ImageFormat)GenericMarshaler.ToObjInstance(imageFormat);
                var retVal = new global::Aspose.Page.EPS.Device.ImageDevice(arg_0);
                return GenericMarshaler.FromNotNullInstance(retVal);
            } catch(PyInterruptContextException) { return IntPtr.Zero; } catch(Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        ///
        /// public new ImageDevice(Size size, ImageFormat imageFormat);
        ///
        public unsafe static IntPtr ctor_003_ImageDevice(ShlSizeObject* size, IntPtr imageFormat) {
            try {
                // The size is converted before the format, so if both arguments are bad only the
                // size error is reported, since the first exception leaves the try block.
                var arg_0 = DrawingMarshaler.ToSize(size);
                var arg_1 = (global::System.Drawing.Imaging.ImageFormat)GenericMarshaler.ToObjInstance(imageFormat);
                var retVal = new global::Aspose.Page.EPS.Device.ImageDevice(arg_0, arg_1);
                return GenericMarshaler.FromNotNullInstance(retVal);
            } catch(PyInterruptContextException) { return IntPtr.Zero; } catch(Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        ///
        /// public new Boolean OpenPage(String path);
        ///
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static Boolean call_000_OpenPage(IntPtr arg_self, PyStringArg* path) {
            // The I1 return attribute marshals the bool as a single byte, and false comes back
            // both when OpenPage itself returns false and when an exception was caught, so the
            // caller sees the two cases alike.
            try {
                // The cast on the converted self handle throws InvalidCastException if the handle
                // refers to another type, and that ends in the generic catch with a report and
                // false.
                var obj = (global::Aspose.Page.EPS.Device.ImageDevice)GenericMarshaler.ToObjInstance(arg_self);
                var arg_0 = GenericMarshaler.ToString(path);
                return obj.OpenPage(arg_0);
            } catch(PyInterruptContextException) { return false; } catch(Exception exc) { ExchangeHost.ReportException(exc); return false; }
        }

        ///
        /// public new Boolean OpenPage(Single width,Single height);
        ///
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean call_001_OpenPage(IntPtr arg_self, Single width, Single height) {
            try {
                var obj = (global::Aspose.Page.EPS.Device.ImageDevice)GenericMarshaler.ToObjInstance(arg_self);
                // Width and height are plain floats that need no marshaler call and are passed to
                // OpenPage unchanged.
                var arg_0 = width;
                var arg_1 = height;
                return obj.OpenPage(arg_0, arg_1);
            } catch(PyInterruptContextException) { return false; } catch(Exception exc) { ExchangeHost.ReportException(exc); return false; }
        }

        ///
        /// public new void InitPageNumbers();
        ///
        public static void call_000_InitPageNumbers(IntPtr arg_self) {
            try {
                var obj = (global::Aspose.Page.EPS.Device.ImageDevice)GenericMarshaler.ToObjInstance(arg_self);
                // The wrapper returns nothing whether the call succeeded or failed, so a failure
                // shows only through the exception sent to ExchangeHost.ReportException.
                obj.InitPageNumbers();
            } catch(PyInterruptContextException) { return; } catch(Exception exc) { ExchangeHost.ReportException(exc); return; }
        }

        ///
        /// public new void ClosePage();
        ///
        public static void call_000_ClosePage(IntPtr arg_self) {
            try {
                var obj = (global::Aspose.Page.EPS.Device.ImageDevice)GenericMarshaler.ToObjInstance(arg_self);
                // Closing goes through the same handle as opening, so it acts on whatever page
                // state OpenPage left in that device object.
                obj.ClosePage();
            } catch(PyInterruptContextException) { return; } catch(Exception exc) { ExchangeHost.ReportException(exc); return; }
        }

        ///
        /// public new void UpdatePageParameters(IMultiPageDevice p);
        ///
        public unsafe static void call_000_UpdatePageParameters(IntPtr arg_self, VariantArg* p) {
            try {
                var obj = (global::Aspose.Page.EPS.Device.ImageDevice)GenericMarshaler.ToObjInstance(arg_self);
                // The argument comes in as a VariantArg, is unwrapped with ToVarInstance and is
                // then cast to the IMultiPageDevice interface, so any object implementing that
                // interface is accepted, not only another ImageDevice.
                var arg_0 = (global::Aspose.Page.IMultiPageDevice)GenericMarshaler.ToVarInstance(p);
                obj.UpdatePageParameters(arg_0);
            } catch(PyInterruptContextException) { return; } catch(Exception exc) { ExchangeHost.ReportException(exc); return; }
        }

        ///
        /// public Int32 CurrentPageNumber { get; }
        ///
        public static Int32 get_CurrentPageNumber(IntPtr arg_self) {
            try {
                var obj = (global::Aspose.Page.EPS.Device.ImageDevice)GenericMarshaler.ToObjInstance(arg_self);
                // A returned 0 can be either a real page number of 0 or a caught exception,
                // because both catch branches also return 0.
                var retVal = obj.CurrentPageNumber;
                return retVal;
            } catch(PyInterruptContextException) { return 0; } catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        ///
        /// public List<Byte[]> ImagesBytes { get; }
        ///
        public static IntPtr get_ImagesBytes(IntPtr arg_self) {
            try {
                var obj = (global::Aspose.Page.EPS.Device.ImageDevice)GenericMarshaler.ToObjInstance(arg_self);
                // The List of byte arrays is handed to FromObjInstance as one object with no
                // per-element conversion in this method, and FromObjInstance is used here instead
                // of the FromNotNullInstance that the constructors use.
                var retVal = obj.ImagesBytes;
                return GenericMarshaler.FromObjInstance(retVal);
            } catch(PyInterruptContextException) { return IntPtr.Zero; } catch(Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        /// public String TRANSPARENT
        public static IntPtr getsa_TRANSPARENT() {
            try {
                // Static string fields are read without any instance handle, and each getter
                // passes PyExceptionOrigin.PyInterrupt to FromString, as all eleven field getters
                // in this class do.
                var retVal = global::Aspose.Page.EPS.Device.ImageDevice.TRANSPARENT;
                return GenericMarshaler.FromString(retVal, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) { return IntPtr.Zero; } catch(Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        /// public String BACKGROUND
        public static IntPtr getsa_BACKGROUND() {
            try {
                var retVal = global::Aspose.Page.EPS.Device.ImageDevice.BACKGROUND;
                return GenericMarshaler.FromString(retVal, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) { return IntPtr.Zero; } catch(Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        /// public String BACKGROUND_COLOR
        public static IntPtr getsa_BACKGROUND_COLOR() {
            try {
                var retVal = global::Aspose.Page.EPS.Device.ImageDevice.BACKGROUND_COLOR;
                return GenericMarshaler.FromString(retVal, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) { return IntPtr.Zero; } catch(Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        /// public String PAGE_SIZE
        public static IntPtr getsa_PAGE_SIZE() {
            try {
                var retVal = global::Aspose.Page.EPS.Device.ImageDevice.PAGE_SIZE;
                return GenericMarshaler.FromString(retVal, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) { return IntPtr.Zero; } catch(Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        /// public String PAGE_MARGINS
        public static IntPtr getsa_PAGE_MARGINS() {
            try {
                var retVal = global::Aspose.Page.EPS.Device.ImageDevice.PAGE_MARGINS;
                return GenericMarshaler.FromString(retVal, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) { return IntPtr.Zero; } catch(Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        /// public String ORIENTATION
        public static IntPtr getsa_ORIENTATION() {
            try {
                var retVal = global::Aspose.Page.EPS.Device.ImageDevice.ORIENTATION;
                return GenericMarshaler.FromString(retVal, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) { return IntPtr.Zero; } catch(Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        /// public String FIT_TO_PAGE
        public static IntPtr getsa_FIT_TO_PAGE() {
            try {
                var retVal = global::Aspose.Page.EPS.Device.ImageDevice.FIT_TO_PAGE;
                return GenericMarshaler.FromString(retVal, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) { return IntPtr.Zero; } catch(Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        /// public String EMBED_FONTS
        public static IntPtr getsa_EMBED_FONTS() {
            try {
                var retVal = global::Aspose.Page.EPS.Device.ImageDevice.EMBED_FONTS;
                return GenericMarshaler.FromString(retVal, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) { return IntPtr.Zero; } catch(Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        /// public String EMIT_WARNINGS
        public static IntPtr getsa_EMIT_WARNINGS() {
            try {
                var retVal = global::Aspose.Page.EPS.Device.ImageDevice.EMIT_WARNINGS;
                return GenericMarshaler.FromString(retVal, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) { return IntPtr.Zero; } catch(Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        /// public String EMIT_ERRORS
        public static IntPtr getsa_EMIT_ERRORS() {
            try {
                var retVal = global::Aspose.Page.EPS.Device.ImageDevice.EMIT_ERRORS;
                return GenericMarshaler.FromString(retVal, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) { return IntPtr.Zero; } catch(Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        /// public String PRODUCER
        public static IntPtr getsa_PRODUCER() {
            try {
                var retVal = global::Aspose.Page.EPS.Device.ImageDevice.PRODUCER;
                return GenericMarshaler.FromString(retVal, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) { return IntPtr.Zero; } catch(Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        /// <summary>
        /// Returns 1 when *retVal has been written, 0 when the object is not an ImageDevice, and -1
        /// when an exception was caught; the host value is unwrapped as a variant rather than as a
        /// plain object handle.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* o, void** retVal) {
            try {
                var oDotNet = GenericMarshaler.ToVarInstance(o);
                // A null value counts as a successful cast, and *retVal is filled from null, so
                // null converts to this type as it would in a C# reference cast.
                if(oDotNet is null) { *retVal = GenericMarshaler.FromObjInstance(oDotNet).ToPointer(); return 1; }
                // The pattern match writes the same object back out as a fresh handle; for
                // example, a variant holding an ImageDevice gives 1, and one holding a string
                // gives 0 with *retVal left unwritten.
                if(oDotNet is global::Aspose.Page.EPS.Device.ImageDevice tDotNet) { *retVal = GenericMarshaler.FromObjInstance(tDotNet).ToPointer(); return 1; }
                return 0;
            } catch(PyInterruptContextException) { return -1; } catch(Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        public unsafe static int btp_CastAs(IntPtr o, void** retVal) {
            try {
                // ToNotNullInstance is used, so unlike btp_CastTo there is no null branch, and a
                // result that is not an ImageDevice returns 0 without touching *retVal.
                var oDotNet = GenericMarshaler.ToNotNullInstance(o);
                if(oDotNet is global::Aspose.Page.EPS.Device.ImageDevice tDotNet) { *retVal = GenericMarshaler.FromObjInstance(tDotNet).ToPointer(); return 1; }
                return 0;
            } catch(PyInterruptContextException) { return -1; } catch(Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// Any exception from the conversion is reported, and -1 is returned to the caller, as in
        /// btp_CastAs.
        /// </summary>
        public static int btp_IsAssignable(IntPtr o) {
            try {
                return GenericMarshaler.ToNotNullInstance(o) is global::Aspose.Page.EPS.Device.ImageDevice ? 1 : 0;
            } catch(PyInterruptContextException) { return -1; } catch(Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// Uses a different result code than the cast functions: 1 for success and 0 for any caught
        /// exception, with no -1 case.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr o, void** retVal) {
            try {
                // A direct cast instead of a pattern match, so a handle to another type throws
                // InvalidCastException, which is reported and gives 0.
                var oDotNet = (global::Aspose.Page.EPS.Device.ImageDevice)GenericMarshaler.ToObjInstance(o);
                *retVal = GenericMarshaler.FromObjInstance(oDotNet).ToPointer();
            } catch(PyInterruptContextException) { return 0; } catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
            // Reached only when the try block finishes, so 1 always means *retVal was written.
            return 1;
        }

        /// <summary>
        /// Writes a handle to the System.Type object of ImageDevice, needs no input object, and
        /// returns 1 on success or 0 if marshaling threw.
        /// </summary>
        public unsafe static int btp_TypeOf(void** retVal) {
            try {
                *retVal = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.EPS.Device.ImageDevice)).ToPointer();
            } catch(PyInterruptContextException) { return 0; } catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
            return 1;
        }
    }
}
