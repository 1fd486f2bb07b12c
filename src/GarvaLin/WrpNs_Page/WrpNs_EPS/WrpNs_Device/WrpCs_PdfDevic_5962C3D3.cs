/*
 * Exposes static entry points that let an outside caller create Aspose.Page.EPS.Device.PdfDevice
 * objects, call their page methods, read and write their properties, fetch named string constants,
 * and test or convert object handles. A method that works on an existing device gets it as an
 * IntPtr handle. GenericMarshaler resolves that handle, and arguments are converted by
 * GenericMarshaler, WrpStream or DrawingMarshaler. The method then makes one call on the real
 * object and marshals any result back. Every body uses the same error shape: a
 * PyInterruptContextException is dropped without being reported, and any other exception goes to
 * ExchangeHost.ReportException. The method then returns a failure value rather than letting the
 * exception cross the bridge. The class holds no state of its own, because all state lives in the
 * PdfDevice instances behind the handles.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Page.WrpNs_EPS.WrpNs_Device
{
    /// <summary>
    /// The attribute only silences the naming-style analyzer for the underscore-separated member
    /// names below and has no effect at run time.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage(
        "Style",
        "IDE1006:Naming Styles",
        Justification = "OMIT_PY_PREFIXES")]
    public static class WrpCs_PdfDevic_5962C3D3
    {
        /// <summary>
        /// Builds a PdfDevice over the stream that WrpStream.ToProtoStream makes from arg_0 and
        /// returns a handle to it. On any failure the result is default, which is IntPtr.Zero, so a
        /// caller must treat a zero handle as a failed construction.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_PdfDevice(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.Page.EPS.Device.PdfDevice(
                        WrpStream.ToProtoStream(arg_0, null)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ExchangeHost, so here the zero handle is the only
                // sign that anything went wrong.
                return default;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Works like ctor_000 but also passes a page size converted from the native size struct.
        /// C# evaluates arguments left to right, so the stream is converted before the size, and a
        /// failure in either conversion ends in the same zero handle.
        /// </summary>
        public static unsafe System.IntPtr ctor_001_PdfDevice(VariantArg* arg_0, ShlSizeObject* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.Page.EPS.Device.PdfDevice(
                        WrpStream.ToProtoStream(arg_0, null),
                        DrawingMarshaler.ToSize(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The MarshalAs attribute sends the bool across as a single byte. Failures return default
        /// (false), so a false result can mean that OpenPage returned false or that an exception
        /// was caught.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe System.Boolean call_000_OpenPage(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // This overload takes the page argument as a marshaled string, converted by
                // GenericMarshaler.ToString before the call.
                return (System.Boolean)((global::Aspose.Page.EPS.Device.PdfDevice)GenericMarshaler
                    .ToObjInstance(arg_self)).OpenPage(
                        GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Two-number overload of OpenPage. It needs no unsafe context because both floats arrive
        /// by value rather than through pointers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean call_001_OpenPage(System.IntPtr arg_self, System.Single arg_0, System.Single arg_1)
        {
            try
            {
                return (System.Boolean)((global::Aspose.Page.EPS.Device.PdfDevice)GenericMarshaler
                    .ToObjInstance(arg_self)).OpenPage(
                        (System.Single)arg_0, (System.Single)arg_1);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The handle is cast straight to PdfDevice, so a handle to any other type throws
        /// InvalidCastException, which is then reported. With no return value, a caller cannot
        /// learn of a failure from this call, and an interrupt leaves no record at all.
        /// </summary>
        public static void call_000_InitPageNumbers(System.IntPtr arg_self)
        {
            try
            {
                ((global::Aspose.Page.EPS.Device.PdfDevice)GenericMarshaler
                    .ToObjInstance(arg_self)).InitPageNumbers();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Same wrapper shape as InitPageNumbers, forwarding to ClosePage on the device behind
        /// arg_self, with the same silent handling of an interrupt.
        /// </summary>
        public static void call_000_ClosePage(System.IntPtr arg_self)
        {
            try
            {
                ((global::Aspose.Page.EPS.Device.PdfDevice)GenericMarshaler
                    .ToObjInstance(arg_self)).ClosePage();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The argument is resolved by ToVarInstance and then cast to IMultiPageDevice. An object
        /// that does not implement that interface throws InvalidCastException, which is reported. A
        /// null reference passes the cast and reaches UpdatePageParameters as null.
        /// </summary>
        public static unsafe void call_000_UpdatePageParameters(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Page.EPS.Device.PdfDevice)GenericMarshaler
                    .ToObjInstance(arg_self)).UpdatePageParameters(
                        (global::Aspose.Page.IMultiPageDevice)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// On failure this returns default, which is 0, and the caller cannot tell it apart from a
        /// real page number of 0.
        /// </summary>
        public static System.Int32 get_CurrentPageNumber(System.IntPtr arg_self)
        {
            try
            {
                return (System.Int32)((global::Aspose.Page.EPS.Device.PdfDevice)GenericMarshaler
                    .ToObjInstance(arg_self)).CurrentPageNumber;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The stream is not returned. ProtoObjectMarshaler.FromProtoImplInstance writes it into
        /// the caller-supplied argRes instead, so the caller must provide that slot and cannot tell
        /// from the return whether it was filled.
        /// </summary>
        public static unsafe void get_OutputStream(System.IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.Page.EPS.Device.PdfDevice)GenericMarshaler
                    .ToObjInstance(arg_self)).OutputStream, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The new value goes through the same WrpStream.ToProtoStream conversion with null as the
        /// constructors use. A stream argument that works for construction therefore works here
        /// too.
        /// </summary>
        public static unsafe void set_OutputStream(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Page.EPS.Device.PdfDevice)GenericMarshaler
                    .ToObjInstance(arg_self)).OutputStream =
                        WrpStream.ToProtoStream(arg_0, null);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Each getsa_ method passes one string constant to GenericMarshaler.FromString with
        /// PyExceptionOrigin.PyInterrupt and returns the resulting handle, or IntPtr.Zero on
        /// failure. The value is read through the type name, so no device handle is needed.
        /// </summary>
        public static System.IntPtr getsa_VERSION()
        {
            try
            {
                return GenericMarshaler.FromString(
                    (System.String)global::Aspose.Page.EPS.Device.PdfDevice.VERSION,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// This value is a literal written in this method rather than read from PdfDevice, so
        /// changing what callers see for VERSION5 means editing this line.
        /// </summary>
        public static System.IntPtr getsa_VERSION5()
        {
            try
            {
                return GenericMarshaler.FromString(
                    "Acrobat Reader 5.x",
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Follows the getsa_VERSION shape, reading the TRANSPARENT member of PdfDevice through the
        /// type name.
        /// </summary>
        public static System.IntPtr getsa_TRANSPARENT()
        {
            try
            {
                return GenericMarshaler.FromString(
                    (System.String)global::Aspose.Page.EPS.Device.PdfDevice.TRANSPARENT,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static System.IntPtr getsa_BACKGROUND()
        {
            try
            {
                return GenericMarshaler.FromString(
                    (System.String)global::Aspose.Page.EPS.Device.PdfDevice.BACKGROUND,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static System.IntPtr getsa_BACKGROUND_COLOR()
        {
            try
            {
                return GenericMarshaler.FromString(
                    (System.String)global::Aspose.Page.EPS.Device.PdfDevice.BACKGROUND_COLOR,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// PAGE_SIZE, PAGE_MARGINS and ORIENTATION all return the name constant only. They carry no
        /// size, margin or orientation of any device, because no instance is involved.
        /// </summary>
        public static System.IntPtr getsa_PAGE_SIZE()
        {
            try
            {
                return GenericMarshaler.FromString(
                    (System.String)global::Aspose.Page.EPS.Device.PdfDevice.PAGE_SIZE,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static System.IntPtr getsa_PAGE_MARGINS()
        {
            try
            {
                return GenericMarshaler.FromString(
                    (System.String)global::Aspose.Page.EPS.Device.PdfDevice.PAGE_MARGINS,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static System.IntPtr getsa_ORIENTATION()
        {
            try
            {
                return GenericMarshaler.FromString(
                    (System.String)global::Aspose.Page.EPS.Device.PdfDevice.ORIENTATION,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Same shape for FIT_TO_PAGE. Inside the try there is only the cast, the member read and
        /// FromString, so a failure can only come from one of those.
        /// </summary>
        public static System.IntPtr getsa_FIT_TO_PAGE()
        {
            try
            {
                return GenericMarshaler.FromString(
                    (System.String)global::Aspose.Page.EPS.Device.PdfDevice.FIT_TO_PAGE,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static System.IntPtr getsa_EMBED_FONTS()
        {
            try
            {
                return GenericMarshaler.FromString(
                    (System.String)global::Aspose.Page.EPS.Device.PdfDevice.EMBED_FONTS,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static System.IntPtr getsa_EMBED_FONTS_AS()
        {
            try
            {
                return GenericMarshaler.FromString(
                    (System.String)global::Aspose.Page.EPS.Device.PdfDevice.EMBED_FONTS_AS,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static System.IntPtr getsa_COMPRESS()
        {
            try
            {
                return GenericMarshaler.FromString(
                    (System.String)global::Aspose.Page.EPS.Device.PdfDevice.COMPRESS,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static System.IntPtr getsa_WRITE_IMAGES_AS()
        {
            try
            {
                return GenericMarshaler.FromString(
                    (System.String)global::Aspose.Page.EPS.Device.PdfDevice.WRITE_IMAGES_AS,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// AUTHOR, TITLE, SUBJECT and KEYWORDS read static members, so each returns the same value
        /// whichever devices exist.
        /// </summary>
        public static System.IntPtr getsa_AUTHOR()
        {
            try
            {
                return GenericMarshaler.FromString(
                    (System.String)global::Aspose.Page.EPS.Device.PdfDevice.AUTHOR,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static System.IntPtr getsa_TITLE()
        {
            try
            {
                return GenericMarshaler.FromString(
                    (System.String)global::Aspose.Page.EPS.Device.PdfDevice.TITLE,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static System.IntPtr getsa_SUBJECT()
        {
            try
            {
                return GenericMarshaler.FromString(
                    (System.String)global::Aspose.Page.EPS.Device.PdfDevice.SUBJECT,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static System.IntPtr getsa_KEYWORDS()
        {
            try
            {
                return GenericMarshaler.FromString(
                    (System.String)global::Aspose.Page.EPS.Device.PdfDevice.KEYWORDS,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// EMIT_WARNINGS and EMIT_ERRORS follow the same pattern. A zero handle from either means
        /// the conversion failed or was interrupted.
        /// </summary>
        public static System.IntPtr getsa_EMIT_WARNINGS()
        {
            try
            {
                return GenericMarshaler.FromString(
                    (System.String)global::Aspose.Page.EPS.Device.PdfDevice.EMIT_WARNINGS,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static System.IntPtr getsa_EMIT_ERRORS()
        {
            try
            {
                return GenericMarshaler.FromString(
                    (System.String)global::Aspose.Page.EPS.Device.PdfDevice.EMIT_ERRORS,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Uses a three-way code: 1 means a handle was written to *argOut_1, 0 means the value is
        /// not a PdfDevice and nothing was written, and -1 means an exception was caught. For
        /// example, a variant holding a PdfDevice gives 1, while one holding a string gives 0.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varInst = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful conversion: the handle made from null is
                // written and 1 is returned, rather than 0 for a mismatch.
                if (varInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
                    return 1;
                }

                {
                    // The as operator gives null instead of throwing for a value of another type,
                    // so a mismatch drops through to return 0 instead of reaching the catch.
                    var __inst = varInst as global::Aspose.Page.EPS.Device.PdfDevice;
                    if (__inst != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(__inst).ToPointer();
                        return 1;
                    }
                }

                // On this path *argOut_1 has not been assigned, so a caller must check the code
                // before reading it.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes an IntPtr handle rather than a variant and has no null
        /// branch. The handle is resolved through ToNotNullInstance, and any exception from that is
        /// reported and gives -1.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var inst = GenericMarshaler.ToNotNullInstance(arg_0);
                {
                    // A match on PdfDevice or a subclass of it writes the handle and returns 1.
                    // Any other type returns 0 and leaves *argOut_1 unwritten.
                    var __inst = inst as global::Aspose.Page.EPS.Device.PdfDevice;
                    if (__inst != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(__inst).ToPointer();
                        return 1;
                    }
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            // Any exception from resolving the handle is caught, reported through ExchangeHost, and
            // gives -1 instead of crossing the bridge.
            try
            {
                var inst = GenericMarshaler.ToNotNullInstance(arg_0);
                // The is test accepts PdfDevice and any subclass. A caller therefore gets 1 for a
                // match and 0 for a wrong type, which stays separate from the -1 for a failed
                // lookup.
                if (!(inst is global::Aspose.Page.EPS.Device.PdfDevice))
                {
                    return 0;
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Uses a direct cast rather than as, so a handle to another type throws
        /// InvalidCastException, which is reported. Failure here is 0, not -1 as in the cast
        /// family, and there is no separate result for a wrong type.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (global::Aspose.Page.EPS.Device.PdfDevice)GenericMarshaler.ToObjInstance(arg_0))
                    .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Needs no input. It writes a handle to the Type object for PdfDevice into *argOut_0 and
        /// returns 1, or returns 0 if marshaling throws.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(global::Aspose.Page.EPS.Device.PdfDevice)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
