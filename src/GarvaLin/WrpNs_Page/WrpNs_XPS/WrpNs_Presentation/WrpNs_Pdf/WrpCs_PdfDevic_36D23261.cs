/*
 * Wraps the Aspose.Page XPS PdfDevice class for a native host. Two constructors return a new
 * object as a handle, and the other members forward page, partition, hyperlink and outline calls
 * to the object behind arg_self. The wrapper keeps no state between calls and enforces no call
 * order. Every member re-resolves arg_self and casts it to PdfDevice, so any ordering rule belongs
 * to PdfDevice itself. Host arguments are converted on the way in: strings with
 * GenericMarshaler.ToString, streams with WrpStream.ToProtoStream, and sizes and points with
 * DrawingMarshaler. Failures follow one pattern: the interrupt exception returns at once, other
 * exceptions are reported to ExchangeHost, and the method then returns default, 0, false or
 * nothing.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_Presentation.WrpNs_Pdf
{
    #pragma warning disable 1591

    using System;
    using global::System.Reflection;
    using System.Runtime.InteropServices;


    using Aspose;
    using v_sys    = System;
    using v_fig    = Aspose;
    using Aspose.WrpGen.Interop;

    using sys           = System;
    using CsPage_      = global::Aspose.Page;
    using Page     = GarvaLin.WrpNs_Page;


    public static class WrpCs_PdfDevic_36D23261 {
        /// <summary>
        /// Converts the host stream, builds the device on it and returns its handle. A caught
        /// exception returns default, a zero handle, instead.
        /// </summary>
        public static unsafe nint ctor_000_PdfDevice(VariantArg* arg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Page.XPS.Presentation.Pdf.PdfDevice(WrpStream.ToProtoStream(arg_0, null)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception exception) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default;
            }
        }

        /// <summary>
        /// Works like the first constructor but also converts a host size with
        /// DrawingMarshaler.ToSize. Arguments are evaluated left to right, so a failing stream
        /// conversion stops the call before the size is read.
        /// </summary>
        public static unsafe nint ctor_001_PdfDevice(VariantArg* arg_0, ShlSizeObject* arg_1) {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Page.XPS.Presentation.Pdf.PdfDevice(WrpStream.ToProtoStream(arg_0, null), DrawingMarshaler.ToSize(arg_1)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception exception) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default;
            }
        }

        /// <summary>
        /// Marshaled as a one-byte boolean; false is returned both for a real false from OpenPage
        /// and after a caught exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_OpenPage(nint arg_self, PyStringArg* arg_0) {
            try {
                return ((CsPage_::XPS.Presentation.Pdf.PdfDevice)GenericMarshaler.ToObjInstance(arg_self)).OpenPage(GenericMarshaler.ToString(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception exception) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default;
            }
        }

        /// <summary>
        /// The two floats pass through unchanged in the order given.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_001_OpenPage(nint arg_self, float arg_0, float arg_1) {
            try {
                return ((CsPage_::XPS.Presentation.Pdf.PdfDevice)GenericMarshaler.ToObjInstance(arg_self)).OpenPage(arg_0, arg_1);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception exception) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default;
            }
        }

        /// <summary>
        /// This string overload and the int overload below both map to SetHyperlinkTarget. The host
        /// chooses between them by the 000 or 001 entry point, not by a runtime type check.
        /// </summary>
        public static unsafe void call_000_SetHyperlinkTarget(nint arg_self, PyStringArg* arg_0) {
            try {
                ((CsPage_::XPS.Presentation.Pdf.PdfDevice)GenericMarshaler.ToObjInstance(arg_self)).SetHyperlinkTarget(GenericMarshaler.ToString(arg_0));
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception exception) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        public static void call_001_SetHyperlinkTarget(nint arg_self, int arg_0) {
            try {
                ((CsPage_::XPS.Presentation.Pdf.PdfDevice)GenericMarshaler.ToObjInstance(arg_self)).SetHyperlinkTarget(arg_0);
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception exception) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// The int comes first and the string second, in PdfDevice.AddOutline's parameter order,
        /// and no conversion is applied to the int.
        /// </summary>
        public static unsafe void call_000_AddOutline(nint arg_self, int arg_0, PyStringArg* arg_1) {
            try {
                ((CsPage_::XPS.Presentation.Pdf.PdfDevice)GenericMarshaler.ToObjInstance(arg_self)).AddOutline(arg_0, GenericMarshaler.ToString(arg_1));
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception exception) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// This overload adds a point, converted by DrawingMarshaler.ToPointF, ahead of the int and
        /// string. Arguments are converted left to right, so a failing point conversion stops the
        /// call before the string is read.
        /// </summary>
        public static unsafe void call_001_AddOutline(nint arg_self, ShlPointFObject* arg_0, int arg_1, PyStringArg* arg_2) {
            try {
                ((CsPage_::XPS.Presentation.Pdf.PdfDevice)GenericMarshaler.ToObjInstance(arg_self)).AddOutline(DrawingMarshaler.ToPointF(arg_0), arg_1, GenericMarshaler.ToString(arg_2));
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception exception) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// InitPageNumbers, ClosePage, OpenPartition and ClosePartition take only arg_self and give
        /// no result. A caught exception just ends the call after any report.
        /// </summary>
        public static void call_000_InitPageNumbers(nint arg_self) {
            try {
                ((CsPage_::XPS.Presentation.Pdf.PdfDevice)GenericMarshaler.ToObjInstance(arg_self)).InitPageNumbers();
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception exception) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        public static void call_000_ClosePage(nint arg_self) {
            try {
                ((CsPage_::XPS.Presentation.Pdf.PdfDevice)GenericMarshaler.ToObjInstance(arg_self)).ClosePage();
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception exception) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// The argument is cast to IMultiPageDevice, not PdfDevice, so any multi-page device can be
        /// passed. A null value passes through as null, and any other type throws
        /// InvalidCastException, which is reported.
        /// </summary>
        public static unsafe void call_000_UpdatePageParameters(nint arg_self, VariantArg* arg_0) {
            try {
                ((CsPage_::XPS.Presentation.Pdf.PdfDevice)GenericMarshaler.ToObjInstance(arg_self)).UpdatePageParameters((CsPage_::IMultiPageDevice)GenericMarshaler.ToVarInstance(arg_0));
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception exception) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// OpenPartition and ClosePartition have no counterpart in the IMultiPageDevice wrapper and
        /// are forwarded here on the concrete PdfDevice.
        /// </summary>
        public static void call_000_OpenPartition(nint arg_self) {
            try {
                ((CsPage_::XPS.Presentation.Pdf.PdfDevice)GenericMarshaler.ToObjInstance(arg_self)).OpenPartition();
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception exception) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        public static void call_000_ClosePartition(nint arg_self) {
            try {
                ((CsPage_::XPS.Presentation.Pdf.PdfDevice)GenericMarshaler.ToObjInstance(arg_self)).ClosePartition();
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception exception) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        public static int get_CurrentPageNumber(nint arg_self) {
            try {
                return ((CsPage_::XPS.Presentation.Pdf.PdfDevice)GenericMarshaler.ToObjInstance(arg_self)).CurrentPageNumber;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception exception) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default;
            }
        }

        /// <summary>
        /// CurrentRelativePageNumber is read the same way as CurrentPageNumber. Both give 0 after a
        /// caught exception, the same value a real 0 would give.
        /// </summary>
        public static int get_CurrentRelativePageNumber(nint arg_self) {
            try {
                return ((CsPage_::XPS.Presentation.Pdf.PdfDevice)GenericMarshaler.ToObjInstance(arg_self)).CurrentRelativePageNumber;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception exception) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default;
            }
        }

        /// <summary>
        /// A null variant is a successful cast with a handle for null; a non-PdfDevice value gives
        /// 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object rslt = GenericMarshaler.ToVarInstance(arg_0);
                if (rslt is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rslt).ToPointer();
                    return 1;
                }
                if (rslt is CsPage_::XPS.Presentation.Pdf.PdfDevice p_s) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(p_s).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception exception) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Takes a raw handle like the Device wrapper rather than a variant. With ToNotNullInstance
        /// and no null branch, only a PdfDevice gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                object r_dyn3 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (r_dyn3 is CsPage_::XPS.Presentation.Pdf.PdfDevice p_s) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(p_s).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception exception) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Exceptions from unmarshaling are reported to the host and give -1.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            try {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is CsPage_::XPS.Presentation.Pdf.PdfDevice)) {
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// The hard cast throws InvalidCastException for other types. The general catch reports it
        /// and returns 0, unlike the -1 of the cast helpers.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((CsPage_::XPS.Presentation.Pdf.PdfDevice)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception exception) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for the PdfDevice Type object, returning 1 on success and 0 after a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CsPage_::XPS.Presentation.Pdf.PdfDevice)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception exception) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
