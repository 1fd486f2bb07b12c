/*
 * Exposes the XPS ImageDevice of Aspose.Page to the native host in the same handle-based form as
 * the EPS device wrapper. Its two constructors, page and partition calls, and page counters each
 * unwrap the arg_self handle, call the managed device and marshal any result back. A
 * PyInterruptContextException returns the default value silently, and other exceptions are
 * reported through ExchangeHost before the default is returned. The btp_ functions check and
 * convert handles against this ImageDevice type.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_Presentation.WrpNs_Image
{
    /// <summary>
    /// Has no fields, so all state lives in the managed device that arg_self points to; the
    /// partition and page calls all act on that same object.
    /// </summary>
    public static class WrpCs_ImageDev_06827389
    {
        ///
        /// public new ImageDevice();
        ///
        public static IntPtr ctor_000_ImageDevice() {
            try {
                var retVal = new global::Aspose.Page.XPS.Presentation.Image.ImageDevice();
                // A new object is never null, so FromNotNullInstance applies, and any failure is
                // signalled to the caller only as IntPtr.Zero.
                return GenericMarshaler.FromNotNullInstance(retVal);
            } catch(PyInterruptContextException) { return IntPtr.Zero; } catch(Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        ///
        /// public new ImageDevice(Size size);
        ///
        public unsafe static IntPtr ctor_001_ImageDevice(ShlSizeObject* size) {
            try {
                // The native size pointer is turned into a managed Size inside the try block, so a
                // conversion error gives IntPtr.Zero just as a constructor error does.
                var arg_0 = DrawingMarshaler.ToSize(size);
                var retVal = new global::Aspose.Page.XPS.Presentation.Image.ImageDevice(arg_0);
                return GenericMarshaler.FromNotNullInstance(retVal);
            } catch(PyInterruptContextException) { return IntPtr.Zero; } catch(Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        ///
        /// public new Boolean OpenPage(String path);
        ///
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static Boolean call_000_OpenPage(IntPtr arg_self, PyStringArg* path) {
            try {
                var obj = (global::Aspose.Page.XPS.Presentation.Image.ImageDevice)GenericMarshaler.ToObjInstance(arg_self);
                var arg_0 = GenericMarshaler.ToString(path);
                // OpenPage returning false and a caught exception both give false, marshaled as
                // one byte by the I1 attribute.
                return obj.OpenPage(arg_0);
            } catch(PyInterruptContextException) { return false; } catch(Exception exc) { ExchangeHost.ReportException(exc); return false; }
        }

        ///
        /// public new Boolean OpenPage(Single width,Single height);
        ///
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean call_001_OpenPage(IntPtr arg_self, Single width, Single height) {
            try {
                var obj = (global::Aspose.Page.XPS.Presentation.Image.ImageDevice)GenericMarshaler.ToObjInstance(arg_self);
                // The float dimensions need no conversion and go to OpenPage as they are.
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
                var obj = (global::Aspose.Page.XPS.Presentation.Image.ImageDevice)GenericMarshaler.ToObjInstance(arg_self);
                obj.InitPageNumbers();
            } catch(PyInterruptContextException) { return; } catch(Exception exc) { ExchangeHost.ReportException(exc); return; }
        }

        ///
        /// public new void ClosePage();
        ///
        public static void call_000_ClosePage(IntPtr arg_self) {
            try {
                var obj = (global::Aspose.Page.XPS.Presentation.Image.ImageDevice)GenericMarshaler.ToObjInstance(arg_self);
                obj.ClosePage();
            } catch(PyInterruptContextException) { return; } catch(Exception exc) { ExchangeHost.ReportException(exc); return; }
        }

        ///
        /// public new void UpdatePageParameters(IMultiPageDevice p);
        ///
        public unsafe static void call_000_UpdatePageParameters(IntPtr arg_self, VariantArg* p) {
            try {
                var obj = (global::Aspose.Page.XPS.Presentation.Image.ImageDevice)GenericMarshaler.ToObjInstance(arg_self);
                // The parameter source is unwrapped from a VariantArg and cast to
                // IMultiPageDevice, so any implementation of that interface is accepted, and
                // another type raises InvalidCastException, which is reported.
                var arg_0 = (global::Aspose.Page.IMultiPageDevice)GenericMarshaler.ToVarInstance(p);
                obj.UpdatePageParameters(arg_0);
            } catch(PyInterruptContextException) { return; } catch(Exception exc) { ExchangeHost.ReportException(exc); return; }
        }

        ///
        /// public new void OpenPartition();
        ///
        public static void call_000_OpenPartition(IntPtr arg_self) {
            try {
                var obj = (global::Aspose.Page.XPS.Presentation.Image.ImageDevice)GenericMarshaler.ToObjInstance(arg_self);
                // Returns nothing either way, so failure shows only through the report to
                // ExchangeHost, and the partition state stays in the device behind arg_self.
                obj.OpenPartition();
            } catch(PyInterruptContextException) { return; } catch(Exception exc) { ExchangeHost.ReportException(exc); return; }
        }

        ///
        /// public new void ClosePartition();
        ///
        public static void call_000_ClosePartition(IntPtr arg_self) {
            try {
                var obj = (global::Aspose.Page.XPS.Presentation.Image.ImageDevice)GenericMarshaler.ToObjInstance(arg_self);
                // Acts on the same device object as OpenPartition, because both calls reach it
                // through the arg_self handle.
                obj.ClosePartition();
            } catch(PyInterruptContextException) { return; } catch(Exception exc) { ExchangeHost.ReportException(exc); return; }
        }

        ///
        /// public Object Result { get; }
        ///
        public static IntPtr get_Result(IntPtr arg_self) {
            try {
                var obj = (global::Aspose.Page.XPS.Presentation.Image.ImageDevice)GenericMarshaler.ToObjInstance(arg_self);
                var retVal = obj.Result;
                // Result is typed as Object, so it goes back through FromObjInstance with no
                // type-specific conversion here.
                return GenericMarshaler.FromObjInstance(retVal);
            } catch(PyInterruptContextException) { return IntPtr.Zero; } catch(Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        ///
        /// public Int32 CurrentPageNumber { get; }
        ///
        public static Int32 get_CurrentPageNumber(IntPtr arg_self) {
            try {
                var obj = (global::Aspose.Page.XPS.Presentation.Image.ImageDevice)GenericMarshaler.ToObjInstance(arg_self);
                var retVal = obj.CurrentPageNumber;
                // A returned 0 can be either a real counter value or a caught exception.
                return retVal;
            } catch(PyInterruptContextException) { return 0; } catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        ///
        /// public Int32 CurrentRelativePageNumber { get; }
        ///
        public static Int32 get_CurrentRelativePageNumber(IntPtr arg_self) {
            try {
                var obj = (global::Aspose.Page.XPS.Presentation.Image.ImageDevice)GenericMarshaler.ToObjInstance(arg_self);
                // The relative page number follows the same rule, with 0 also standing for
                // failure.
                var retVal = obj.CurrentRelativePageNumber;
                return retVal;
            } catch(PyInterruptContextException) { return 0; } catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Returns 1 with *retVal written, 0 for a value that is not this ImageDevice, and -1 after
        /// a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* o, void** retVal) {
            try {
                var oDotNet = GenericMarshaler.ToVarInstance(o);
                // Null succeeds and is written out from null, so a null variant converts to this
                // type.
                if(oDotNet is null) { *retVal = GenericMarshaler.FromObjInstance(oDotNet).ToPointer(); return 1; }
                if(oDotNet is global::Aspose.Page.XPS.Presentation.Image.ImageDevice tDotNet) { *retVal = GenericMarshaler.FromObjInstance(tDotNet).ToPointer(); return 1; }
                return 0;
            } catch(PyInterruptContextException) { return -1; } catch(Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        public unsafe static int btp_CastAs(IntPtr o, void** retVal) {
            try {
                // The not-null conversion leaves no null branch, unlike btp_CastTo, and a mismatch
                // returns 0 with *retVal unwritten.
                var oDotNet = GenericMarshaler.ToNotNullInstance(o);
                if(oDotNet is global::Aspose.Page.XPS.Presentation.Image.ImageDevice tDotNet) { *retVal = GenericMarshaler.FromObjInstance(tDotNet).ToPointer(); return 1; }
                return 0;
            } catch(PyInterruptContextException) { return -1; } catch(Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// An exception from the not-null conversion is reported through the host and gives -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr o) {
            try {
                return GenericMarshaler.ToNotNullInstance(o) is global::Aspose.Page.XPS.Presentation.Image.ImageDevice ? 1 : 0;
            } catch(PyInterruptContextException) { return -1; } catch(Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        public unsafe static int btp_ReInterpretObj(IntPtr o, void** retVal) {
            try {
                // The direct cast throws InvalidCastException for another type, so this function
                // gives 0, not -1 as the cast functions do.
                var oDotNet = (global::Aspose.Page.XPS.Presentation.Image.ImageDevice)GenericMarshaler.ToObjInstance(o);
                *retVal = GenericMarshaler.FromObjInstance(oDotNet).ToPointer();
            } catch(PyInterruptContextException) { return 0; } catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
            // Reached only after the try block finishes, so 1 means *retVal holds a handle.
            return 1;
        }

        /// <summary>
        /// Writes a handle to the System.Type object of this ImageDevice, needs no input, and
        /// returns 1 or, after an exception, 0.
        /// </summary>
        public unsafe static int btp_TypeOf(void** retVal) {
            try {
                *retVal = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.Presentation.Image.ImageDevice)).ToPointer();
            } catch(PyInterruptContextException) { return 0; } catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
            return 1;
        }
    }
}
