/*
 * Exposes the operations of Aspose.Page.EPS.PsDocument to native callers as flat static entry
 * points that pass only handles, pointers and primitive values. Each entry point converts its
 * arguments through GenericMarshaler, WrpStream, DrawingMarshaler or an SiApiArray helper, calls
 * the document, and converts any result back; the document stays managed and is reached through
 * the arg_self handle. Every method except btp_IsAssignable handles failure the same way: a
 * PyInterruptContextException is swallowed, and any other exception goes to
 * ExchangeHost.ReportException. The method then returns a zero, IntPtr.Zero or -1 sentinel. The
 * class holds no fields, so any required order of page or graphics-state calls is enforced only by
 * PsDocument.
 */
using System;
using System.Drawing.Drawing2D;
using System.Drawing;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PyProto;
using Aspose.Page;
using Aspose.Page.EPS;
using Aspose.Page.EPS.Device;
using Aspose.Page.Font;

namespace GarvaLin.WrpNs_Page.WrpNs_EPS
{
    /// <summary>
    /// Static and field-free. Each call receives everything it uses as parameters, so this class
    /// adds no shared state of its own between calls or threads.
    /// </summary>
    public static class WrpCs_PsDocume_99CA4175
    {
        /// <summary>
        /// Builds an empty PsDocument with the parameterless constructor and returns its handle.
        /// FromNotNullInstance fits here because a new expression can never produce null.
        /// IntPtr.Zero is therefore the only "no document" result, and it appears only on the
        /// failure paths below.
        /// </summary>
        public static System.IntPtr ctor_000_PsDocument()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Page.EPS.PsDocument());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is not passed to ExchangeHost.ReportException, unlike
                // every other exception. The caller learns of the failure only through the zero
                // handle.
                return System.IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Any other failure, whether from converting an argument or from inside the
                // constructor, is passed to ExchangeHost.ReportException before the zero handle is
                // returned.
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Opens a document from a path string plus a PsSaveOptions handle. C# evaluates arguments
        /// left to right, so the string is read before the options handle is resolved. If the
        /// handle refers to an object of another type, the cast throws InvalidCastException, which
        /// the general handler reports.
        /// </summary>
        public static unsafe System.IntPtr ctor_001_PsDocument(PyStringArg* arg_0, System.IntPtr arg_1)
        {
            try
            {
                // If ToObjInstance yields null for the options handle, the cast lets null through
                // unchanged. Whether null options are acceptable is then decided by the PsDocument
                // constructor, not here.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Page.EPS.PsDocument((String)GenericMarshaler.ToString((PyStringArg*)arg_0), (Aspose.Page.EPS.Device.PsSaveOptions)GenericMarshaler.ToObjInstance((System.IntPtr)arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Stream twin of ctor_001_PsDocument. The first argument arrives as a VariantArg, and
        /// WrpStream.ToProtoStream turns it into a System.IO.Stream, with null passed for its
        /// PyStreamObj parameter. The native side picks the string or stream entry point itself,
        /// because each flat entry point has one fixed signature.
        /// </summary>
        public static unsafe System.IntPtr ctor_002_PsDocument(VariantArg* arg_0, System.IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Page.EPS.PsDocument((System.IO.Stream)WrpStream.ToProtoStream((VariantArg*)arg_0, (PyStreamObj)null), (Aspose.Page.EPS.Device.PsSaveOptions)GenericMarshaler.ToObjInstance((System.IntPtr)arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Adds a bool third argument to the path form. MarshalAs(UnmanagedType.I1) makes the
        /// boolean a single byte on the native side: zero means false and any nonzero byte means
        /// true. Without it, default bool marshaling would expect a four-byte value.
        /// </summary>
        public static unsafe System.IntPtr ctor_003_PsDocument(PyStringArg* arg_0, System.IntPtr arg_1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Page.EPS.PsDocument((String)GenericMarshaler.ToString((PyStringArg*)arg_0), (Aspose.Page.EPS.Device.PsSaveOptions)GenericMarshaler.ToObjInstance((System.IntPtr)arg_1), (Boolean)arg_2));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Stream form of ctor_003_PsDocument. The (Boolean) cast only restates the parameter type
        /// and changes no value.
        /// </summary>
        public static unsafe System.IntPtr ctor_004_PsDocument(VariantArg* arg_0, System.IntPtr arg_1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Page.EPS.PsDocument((System.IO.Stream)WrpStream.ToProtoStream((VariantArg*)arg_0, (PyStreamObj)null), (Aspose.Page.EPS.Device.PsSaveOptions)GenericMarshaler.ToObjInstance((System.IntPtr)arg_1), (Boolean)arg_2));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Path form taking an int third argument instead of a bool. The int and bool overloads of
        /// the PsDocument constructor get separate entry points because the native caller cannot
        /// rely on C# overload resolution.
        /// </summary>
        public static unsafe System.IntPtr ctor_005_PsDocument(PyStringArg* arg_0, System.IntPtr arg_1, int arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Page.EPS.PsDocument((String)GenericMarshaler.ToString((PyStringArg*)arg_0), (Aspose.Page.EPS.Device.PsSaveOptions)GenericMarshaler.ToObjInstance((System.IntPtr)arg_1), (Int32)arg_2));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Stream form of ctor_005_PsDocument. The int passes through the (Int32) cast unchanged,
        /// so a negative or very large value such as -1 reaches the constructor as-is, and any
        /// range check is left to PsDocument.
        /// </summary>
        public static unsafe System.IntPtr ctor_006_PsDocument(VariantArg* arg_0, System.IntPtr arg_1, int arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Page.EPS.PsDocument((System.IO.Stream)WrpStream.ToProtoStream((VariantArg*)arg_0, (PyStreamObj)null), (Aspose.Page.EPS.Device.PsSaveOptions)GenericMarshaler.ToObjInstance((System.IntPtr)arg_1), (Int32)arg_2));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Opens a document from a path alone. Every other setting is left to the one-argument
        /// PsDocument constructor.
        /// </summary>
        public static unsafe System.IntPtr ctor_007_PsDocument(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Page.EPS.PsDocument((String)GenericMarshaler.ToString((PyStringArg*)arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Stream-only constructor. The stream produced by ToProtoStream is handed to the new
        /// document, and this method keeps no reference to it after returning.
        /// </summary>
        public static unsafe System.IntPtr ctor_008_PsDocument(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Page.EPS.PsDocument((System.IO.Stream)WrpStream.ToProtoStream((VariantArg*)arg_0, (PyStreamObj)null)));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Writes the document as PDF to a path. The receiver is resolved and cast to PsDocument
        /// before any argument is converted, so a bad self handle fails before the path string is
        /// read. The void return gives no success flag: a general failure shows only as a report to
        /// ExchangeHost.ReportException, and an interrupt shows not at all.
        /// </summary>
        public static unsafe void call_000_SaveAsPdf(System.IntPtr arg_self, PyStringArg* arg_0, System.IntPtr arg_1)
        {
            try
            {
                (((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self))).SaveAsPdf((String)GenericMarshaler.ToString((PyStringArg*)arg_0), (Aspose.Page.EPS.Device.PdfSaveOptions)GenericMarshaler.ToObjInstance((System.IntPtr)arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Stream twin of call_000_SaveAsPdf. The options handle must resolve to PdfSaveOptions
        /// rather than the PsSaveOptions the constructors take; otherwise the cast throws,
        /// SaveAsPdf never runs, and the exception is reported.
        /// </summary>
        public static unsafe void call_001_SaveAsPdf(System.IntPtr arg_self, VariantArg* arg_0, System.IntPtr arg_1)
        {
            try
            {
                (((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self))).SaveAsPdf((System.IO.Stream)WrpStream.ToProtoStream((VariantArg*)arg_0, (PyStreamObj)null), (Aspose.Page.EPS.Device.PdfSaveOptions)GenericMarshaler.ToObjInstance((System.IntPtr)arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Saves to the System.IO.Stream that ToProtoStream builds from the VariantArg. The stream
        /// is used only for this call and is not kept by the class.
        /// </summary>
        public static unsafe void call_000_Save(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                (((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self))).Save((System.IO.Stream)WrpStream.ToProtoStream((VariantArg*)arg_0, (PyStreamObj)null));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Calls the parameterless Save overload, so no destination is passed from the native side.
        /// Because no pointer parameters appear, this method needs no unsafe modifier, unlike most
        /// entry points here.
        /// </summary>
        public static void call_001_Save(System.IntPtr arg_self)
        {
            try
            {
                (((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self))).Save();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Resizes into a path-named output. The SizeF is read from the ShlSizeFObject by
        /// DrawingMarshaler.ToSizeF. The int is cast straight to Aspose.Page.Units, and C# enum
        /// casts do no range check, so 99 arrives as (Units)99 and only PsDocument can reject it.
        /// </summary>
        public static unsafe void call_000_ResizeEps(System.IntPtr arg_self, PyStringArg* arg_0, ShlSizeFObject* arg_1, int arg_2)
        {
            try
            {
                (((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self))).ResizeEps((String)GenericMarshaler.ToString((PyStringArg*)arg_0), (System.Drawing.SizeF)DrawingMarshaler.ToSizeF((ShlSizeFObject*)arg_1), (Aspose.Page.Units)arg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Stream twin of call_000_ResizeEps. The output stream is converted first, then the size,
        /// then the unit value, matching the parameter order of ResizeEps.
        /// </summary>
        public static unsafe void call_001_ResizeEps(System.IntPtr arg_self, VariantArg* arg_0, ShlSizeFObject* arg_1, int arg_2)
        {
            try
            {
                (((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self))).ResizeEps((System.IO.Stream)WrpStream.ToProtoStream((VariantArg*)arg_0, (PyStreamObj)null), (System.Drawing.SizeF)DrawingMarshaler.ToSizeF((ShlSizeFObject*)arg_1), (Aspose.Page.Units)arg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Crops into a path-named output. The crop values arrive as a VariantArg that
        /// SiApiArray_FCB07591.ToProtoArray converts, with PyExceptionOrigin.PyInterrupt as its
        /// second argument. If the helper yields anything other than a Single[], the cast throws
        /// and the call is reported instead of cropping.
        /// </summary>
        public static unsafe void call_000_CropEps(System.IntPtr arg_self, PyStringArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                (((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self))).CropEps((String)GenericMarshaler.ToString((PyStringArg*)arg_0), (Single[])SiApiArray_FCB07591.ToProtoArray((VariantArg*)arg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Stream twin of call_000_CropEps. Both the output and the crop array arrive as VariantArg
        /// pointers; the stream is converted before the array.
        /// </summary>
        public static unsafe void call_001_CropEps(System.IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                (((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self))).CropEps((System.IO.Stream)WrpStream.ToProtoStream((VariantArg*)arg_0, (PyStreamObj)null), (Single[])SiApiArray_FCB07591.ToProtoArray((VariantArg*)arg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Static operation with no arg_self, so no document handle is needed. Two VariantArg
        /// streams and a PsSaveOptions handle are converted in parameter order and passed to the
        /// static PsDocument.SaveImageAsEps.
        /// </summary>
        public static unsafe void call_000_SaveImageAsEps(VariantArg* arg_0, VariantArg* arg_1, System.IntPtr arg_2)
        {
            try
            {
                Aspose.Page.EPS.PsDocument.SaveImageAsEps((System.IO.Stream)WrpStream.ToProtoStream((VariantArg*)arg_0, (PyStreamObj)null), (System.IO.Stream)WrpStream.ToProtoStream((VariantArg*)arg_1, (PyStreamObj)null), (Aspose.Page.EPS.Device.PsSaveOptions)GenericMarshaler.ToObjInstance((System.IntPtr)arg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Path-based form of the static SaveImageAsEps. Both strings are read by
        /// GenericMarshaler.ToString before the options handle is resolved.
        /// </summary>
        public static unsafe void call_001_SaveImageAsEps(PyStringArg* arg_0, PyStringArg* arg_1, System.IntPtr arg_2)
        {
            try
            {
                Aspose.Page.EPS.PsDocument.SaveImageAsEps((String)GenericMarshaler.ToString((PyStringArg*)arg_0), (String)GenericMarshaler.ToString((PyStringArg*)arg_1), (Aspose.Page.EPS.Device.PsSaveOptions)GenericMarshaler.ToObjInstance((System.IntPtr)arg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Takes the source as a System.Drawing.Bitmap handle instead of a path or stream, and
        /// writes to a path. The Bitmap stays with its owner: this method does not dispose it.
        /// </summary>
        public static unsafe void call_002_SaveImageAsEps(System.IntPtr arg_0, PyStringArg* arg_1, System.IntPtr arg_2)
        {
            try
            {
                Aspose.Page.EPS.PsDocument.SaveImageAsEps((System.Drawing.Bitmap)GenericMarshaler.ToObjInstance((System.IntPtr)arg_0), (String)GenericMarshaler.ToString((PyStringArg*)arg_1), (Aspose.Page.EPS.Device.PsSaveOptions)GenericMarshaler.ToObjInstance((System.IntPtr)arg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Bitmap source with a stream output. It takes the same PsSaveOptions handle as the other
        /// three static SaveImageAsEps entry points.
        /// </summary>
        public static unsafe void call_003_SaveImageAsEps(System.IntPtr arg_0, VariantArg* arg_1, System.IntPtr arg_2)
        {
            try
            {
                Aspose.Page.EPS.PsDocument.SaveImageAsEps((System.Drawing.Bitmap)GenericMarshaler.ToObjInstance((System.IntPtr)arg_0), (System.IO.Stream)WrpStream.ToProtoStream((VariantArg*)arg_1, (PyStreamObj)null), (Aspose.Page.EPS.Device.PsSaveOptions)GenericMarshaler.ToObjInstance((System.IntPtr)arg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Passes two strings, both read through GenericMarshaler.ToString, to
        /// ConvertType3FontToTTF. The first is read before the second.
        /// </summary>
        public static unsafe void call_000_ConvertType3FontToTTF(System.IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                (((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self))).ConvertType3FontToTTF((String)GenericMarshaler.ToString((PyStringArg*)arg_0), (String)GenericMarshaler.ToString((PyStringArg*)arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same conversion as call_000_ConvertType3FontToTTF, but with the output as a stream
        /// converted from the VariantArg.
        /// </summary>
        public static unsafe void call_001_ConvertType3FontToTTF(System.IntPtr arg_self, PyStringArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                (((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self))).ConvertType3FontToTTF((String)GenericMarshaler.ToString((PyStringArg*)arg_0), (System.IO.Stream)WrpStream.ToProtoStream((VariantArg*)arg_1, (PyStreamObj)null));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Opens a page sized by two floats; the (Single) casts only restate the types. Because
        /// this class keeps no page state, pairing this call with call_000_ClosePage is left to the
        /// caller and PsDocument.
        /// </summary>
        public static void call_000_OpenPage(System.IntPtr arg_self, float arg_0, float arg_1)
        {
            try
            {
                (((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self))).OpenPage((Single)arg_0, (Single)arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Opens a page identified by a string instead of two dimensions. It has the same lack of
        /// page tracking as call_000_OpenPage.
        /// </summary>
        public static unsafe void call_001_OpenPage(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                (((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self))).OpenPage((String)GenericMarshaler.ToString((PyStringArg*)arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The (Single) cast selects PsDocument.Rotate(float), while call_001_Rotate's (int) cast
        /// selects the int overload. Native callers therefore choose the overload by entry point:
        /// passing 90 here and 90 there reaches two different methods.
        /// </summary>
        public static void call_000_Rotate(System.IntPtr arg_self, float arg_0)
        {
            try
            {
                (((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self))).Rotate((Single)arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Integer rotation overload. The explicit (int) cast keeps the int from being widened to
        /// float, which would otherwise route the call to the float overload.
        /// </summary>
        public static void call_001_Rotate(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                (((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self))).Rotate((int)arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// First of eight FillText entry points that together cover every combination. Even numbers
        /// take no float array and odd numbers add one; 000, 001, 004 and 005 take
        /// System.Drawing.Font, the rest DrFont; 004 to 007 add a Brush. The font arrives as a bare
        /// IntPtr, so a DrFont handle passed here throws InvalidCastException, which is reported,
        /// and no text is drawn.
        /// </summary>
        public static unsafe void call_000_FillText(System.IntPtr arg_self, PyStringArg* arg_0, System.IntPtr arg_1, float arg_2, float arg_3)
        {
            try
            {
                (((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self))).FillText((String)GenericMarshaler.ToString((PyStringArg*)arg_0), (System.Drawing.Font)GenericMarshaler.ToObjInstance((System.IntPtr)arg_1), (Single)arg_2, (Single)arg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Adds a VariantArg between the text and the font, converted to Single[] by
        /// SiApiArray_FCB07591. Its length is not compared with the text length here.
        /// </summary>
        public static unsafe void call_001_FillText(System.IntPtr arg_self, PyStringArg* arg_0, VariantArg* arg_1, System.IntPtr arg_2, float arg_3, float arg_4)
        {
            try
            {
                (((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self))).FillText((String)GenericMarshaler.ToString((PyStringArg*)arg_0), (Single[])SiApiArray_FCB07591.ToProtoArray((VariantArg*)arg_1, PyExceptionOrigin.PyInterrupt), (System.Drawing.Font)GenericMarshaler.ToObjInstance((System.IntPtr)arg_2), (Single)arg_3, (Single)arg_4);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same shape as call_000_FillText, but the font handle must resolve to
        /// Aspose.Page.Font.DrFont. A System.Drawing.Font handle fails the cast and is reported.
        /// </summary>
        public static unsafe void call_002_FillText(System.IntPtr arg_self, PyStringArg* arg_0, System.IntPtr arg_1, float arg_2, float arg_3)
        {
            try
            {
                (((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self))).FillText((String)GenericMarshaler.ToString((PyStringArg*)arg_0), (Aspose.Page.Font.DrFont)GenericMarshaler.ToObjInstance((System.IntPtr)arg_1), (Single)arg_2, (Single)arg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// DrFont with the extra float array. The array is converted before the font handle is
        /// resolved, following parameter order.
        /// </summary>
        public static unsafe void call_003_FillText(System.IntPtr arg_self, PyStringArg* arg_0, VariantArg* arg_1, System.IntPtr arg_2, float arg_3, float arg_4)
        {
            try
            {
                (((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self))).FillText((String)GenericMarshaler.ToString((PyStringArg*)arg_0), (Single[])SiApiArray_FCB07591.ToProtoArray((VariantArg*)arg_1, PyExceptionOrigin.PyInterrupt), (Aspose.Page.Font.DrFont)GenericMarshaler.ToObjInstance((System.IntPtr)arg_2), (Single)arg_3, (Single)arg_4);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// System.Drawing.Font with a Brush handle as the last argument. The Brush is resolved
        /// after the two coordinates and is not disposed here.
        /// </summary>
        public static unsafe void call_004_FillText(System.IntPtr arg_self, PyStringArg* arg_0, System.IntPtr arg_1, float arg_2, float arg_3, System.IntPtr arg_4)
        {
            try
            {
                (((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self))).FillText((String)GenericMarshaler.ToString((PyStringArg*)arg_0), (System.Drawing.Font)GenericMarshaler.ToObjInstance((System.IntPtr)arg_1), (Single)arg_2, (Single)arg_3, (System.Drawing.Brush)GenericMarshaler.ToObjInstance((System.IntPtr)arg_4));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Font, float array and Brush. Six arguments are converted in order: text, array, font, x,
        /// y, then brush.
        /// </summary>
        public static unsafe void call_005_FillText(System.IntPtr arg_self, PyStringArg* arg_0, VariantArg* arg_1, System.IntPtr arg_2, float arg_3, float arg_4, System.IntPtr arg_5)
        {
            try
            {
                (((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self))).FillText((String)GenericMarshaler.ToString((PyStringArg*)arg_0), (Single[])SiApiArray_FCB07591.ToProtoArray((VariantArg*)arg_1, PyExceptionOrigin.PyInterrupt), (System.Drawing.Font)GenericMarshaler.ToObjInstance((System.IntPtr)arg_2), (Single)arg_3, (Single)arg_4, (System.Drawing.Brush)GenericMarshaler.ToObjInstance((System.IntPtr)arg_5));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// DrFont with a Brush. It mirrors call_004_FillText except for the font cast.
        /// </summary>
        public static unsafe void call_006_FillText(System.IntPtr arg_self, PyStringArg* arg_0, System.IntPtr arg_1, float arg_2, float arg_3, System.IntPtr arg_4)
        {
            try
            {
                (((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self))).FillText((String)GenericMarshaler.ToString((PyStringArg*)arg_0), (Aspose.Page.Font.DrFont)GenericMarshaler.ToObjInstance((System.IntPtr)arg_1), (Single)arg_2, (Single)arg_3, (System.Drawing.Brush)GenericMarshaler.ToObjInstance((System.IntPtr)arg_4));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The combination with every option: DrFont, float array and Brush.
        /// </summary>
        public static unsafe void call_007_FillText(System.IntPtr arg_self, PyStringArg* arg_0, VariantArg* arg_1, System.IntPtr arg_2, float arg_3, float arg_4, System.IntPtr arg_5)
        {
            try
            {
                (((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self))).FillText((String)GenericMarshaler.ToString((PyStringArg*)arg_0), (Single[])SiApiArray_FCB07591.ToProtoArray((VariantArg*)arg_1, PyExceptionOrigin.PyInterrupt), (Aspose.Page.Font.DrFont)GenericMarshaler.ToObjInstance((System.IntPtr)arg_2), (Single)arg_3, (Single)arg_4, (System.Drawing.Brush)GenericMarshaler.ToObjInstance((System.IntPtr)arg_5));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// First of eight OutlineText entry points, laid out the same way as FillText. Even numbers
        /// take no float array and odd numbers add one; 000, 001, 004 and 005 use
        /// System.Drawing.Font, the rest DrFont; 004 to 007 add a trailing Pen instead of a Brush.
        /// </summary>
        public static unsafe void call_000_OutlineText(System.IntPtr arg_self, PyStringArg* arg_0, System.IntPtr arg_1, float arg_2, float arg_3)
        {
            try
            {
                (((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self))).OutlineText((String)GenericMarshaler.ToString((PyStringArg*)arg_0), (System.Drawing.Font)GenericMarshaler.ToObjInstance((System.IntPtr)arg_1), (Single)arg_2, (Single)arg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Adds the float array from SiApiArray_FCB07591 to the System.Drawing.Font form. A
        /// conversion failure in the array helper is reported like any other exception.
        /// </summary>
        public static unsafe void call_001_OutlineText(System.IntPtr arg_self, PyStringArg* arg_0, VariantArg* arg_1, System.IntPtr arg_2, float arg_3, float arg_4)
        {
            try
            {
                (((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self))).OutlineText((String)GenericMarshaler.ToString((PyStringArg*)arg_0), (Single[])SiApiArray_FCB07591.ToProtoArray((VariantArg*)arg_1, PyExceptionOrigin.PyInterrupt), (System.Drawing.Font)GenericMarshaler.ToObjInstance((System.IntPtr)arg_2), (Single)arg_3, (Single)arg_4);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// DrFont form with no array and no Pen. The handle must resolve to
        /// Aspose.Page.Font.DrFont.
        /// </summary>
        public static unsafe void call_002_OutlineText(System.IntPtr arg_self, PyStringArg* arg_0, System.IntPtr arg_1, float arg_2, float arg_3)
        {
            try
            {
                (((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self))).OutlineText((String)GenericMarshaler.ToString((PyStringArg*)arg_0), (Aspose.Page.Font.DrFont)GenericMarshaler.ToObjInstance((System.IntPtr)arg_1), (Single)arg_2, (Single)arg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// DrFont plus the float array. It has no Pen argument.
        /// </summary>
        public static unsafe void call_003_OutlineText(System.IntPtr arg_self, PyStringArg* arg_0, VariantArg* arg_1, System.IntPtr arg_2, float arg_3, float arg_4)
        {
            try
            {
                (((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self))).OutlineText((String)GenericMarshaler.ToString((PyStringArg*)arg_0), (Single[])SiApiArray_FCB07591.ToProtoArray((VariantArg*)arg_1, PyExceptionOrigin.PyInterrupt), (Aspose.Page.Font.DrFont)GenericMarshaler.ToObjInstance((System.IntPtr)arg_2), (Single)arg_3, (Single)arg_4);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// System.Drawing.Font with a trailing Pen handle. The handle is cast to
        /// System.Drawing.Pen, so passing a Brush handle here throws and is reported.
        /// </summary>
        public static unsafe void call_004_OutlineText(System.IntPtr arg_self, PyStringArg* arg_0, System.IntPtr arg_1, float arg_2, float arg_3, System.IntPtr arg_4)
        {
            try
            {
                (((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self))).OutlineText((String)GenericMarshaler.ToString((PyStringArg*)arg_0), (System.Drawing.Font)GenericMarshaler.ToObjInstance((System.IntPtr)arg_1), (Single)arg_2, (Single)arg_3, (System.Drawing.Pen)GenericMarshaler.ToObjInstance((System.IntPtr)arg_4));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Font, float array and Pen. Arguments are converted in parameter order.
        /// </summary>
        public static unsafe void call_005_OutlineText(System.IntPtr arg_self, PyStringArg* arg_0, VariantArg* arg_1, System.IntPtr arg_2, float arg_3, float arg_4, System.IntPtr arg_5)
        {
            try
            {
                (((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self))).OutlineText((String)GenericMarshaler.ToString((PyStringArg*)arg_0), (Single[])SiApiArray_FCB07591.ToProtoArray((VariantArg*)arg_1, PyExceptionOrigin.PyInterrupt), (System.Drawing.Font)GenericMarshaler.ToObjInstance((System.IntPtr)arg_2), (Single)arg_3, (Single)arg_4, (System.Drawing.Pen)GenericMarshaler.ToObjInstance((System.IntPtr)arg_5));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// DrFont with a Pen. It mirrors call_004_OutlineText except for the font cast.
        /// </summary>
        public static unsafe void call_006_OutlineText(System.IntPtr arg_self, PyStringArg* arg_0, System.IntPtr arg_1, float arg_2, float arg_3, System.IntPtr arg_4)
        {
            try
            {
                (((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self))).OutlineText((String)GenericMarshaler.ToString((PyStringArg*)arg_0), (Aspose.Page.Font.DrFont)GenericMarshaler.ToObjInstance((System.IntPtr)arg_1), (Single)arg_2, (Single)arg_3, (System.Drawing.Pen)GenericMarshaler.ToObjInstance((System.IntPtr)arg_4));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// All options together: DrFont, float array and Pen.
        /// </summary>
        public static unsafe void call_007_OutlineText(System.IntPtr arg_self, PyStringArg* arg_0, VariantArg* arg_1, System.IntPtr arg_2, float arg_3, float arg_4, System.IntPtr arg_5)
        {
            try
            {
                (((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self))).OutlineText((String)GenericMarshaler.ToString((PyStringArg*)arg_0), (Single[])SiApiArray_FCB07591.ToProtoArray((VariantArg*)arg_1, PyExceptionOrigin.PyInterrupt), (Aspose.Page.Font.DrFont)GenericMarshaler.ToObjInstance((System.IntPtr)arg_2), (Single)arg_3, (Single)arg_4, (System.Drawing.Pen)GenericMarshaler.ToObjInstance((System.IntPtr)arg_5));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Takes both a Brush and a Pen handle after the coordinates. The Brush is resolved before
        /// the Pen, matching the parameter order, and neither is disposed here. The four
        /// FillAndStrokeText entry points vary only the font type and whether the float array is
        /// present.
        /// </summary>
        public static unsafe void call_000_FillAndStrokeText(System.IntPtr arg_self, PyStringArg* arg_0, System.IntPtr arg_1, float arg_2, float arg_3, System.IntPtr arg_4, System.IntPtr arg_5)
        {
            try
            {
                (((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self))).FillAndStrokeText((String)GenericMarshaler.ToString((PyStringArg*)arg_0), (System.Drawing.Font)GenericMarshaler.ToObjInstance((System.IntPtr)arg_1), (Single)arg_2, (Single)arg_3, (System.Drawing.Brush)GenericMarshaler.ToObjInstance((System.IntPtr)arg_4), (System.Drawing.Pen)GenericMarshaler.ToObjInstance((System.IntPtr)arg_5));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// System.Drawing.Font form with the float array. Seven arguments are converted in order,
        /// ending with the Brush and then the Pen.
        /// </summary>
        public static unsafe void call_001_FillAndStrokeText(System.IntPtr arg_self, PyStringArg* arg_0, VariantArg* arg_1, System.IntPtr arg_2, float arg_3, float arg_4, System.IntPtr arg_5, System.IntPtr arg_6)
        {
            try
            {
                (((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self))).FillAndStrokeText((String)GenericMarshaler.ToString((PyStringArg*)arg_0), (Single[])SiApiArray_FCB07591.ToProtoArray((VariantArg*)arg_1, PyExceptionOrigin.PyInterrupt), (System.Drawing.Font)GenericMarshaler.ToObjInstance((System.IntPtr)arg_2), (Single)arg_3, (Single)arg_4, (System.Drawing.Brush)GenericMarshaler.ToObjInstance((System.IntPtr)arg_5), (System.Drawing.Pen)GenericMarshaler.ToObjInstance((System.IntPtr)arg_6));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// DrFont form without the array. A System.Drawing.Font handle here fails the DrFont cast.
        /// </summary>
        public static unsafe void call_002_FillAndStrokeText(System.IntPtr arg_self, PyStringArg* arg_0, System.IntPtr arg_1, float arg_2, float arg_3, System.IntPtr arg_4, System.IntPtr arg_5)
        {
            try
            {
                (((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self))).FillAndStrokeText((String)GenericMarshaler.ToString((PyStringArg*)arg_0), (Aspose.Page.Font.DrFont)GenericMarshaler.ToObjInstance((System.IntPtr)arg_1), (Single)arg_2, (Single)arg_3, (System.Drawing.Brush)GenericMarshaler.ToObjInstance((System.IntPtr)arg_4), (System.Drawing.Pen)GenericMarshaler.ToObjInstance((System.IntPtr)arg_5));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// DrFont form with the array, covering the last of the four font and array combinations.
        /// </summary>
        public static unsafe void call_003_FillAndStrokeText(System.IntPtr arg_self, PyStringArg* arg_0, VariantArg* arg_1, System.IntPtr arg_2, float arg_3, float arg_4, System.IntPtr arg_5, System.IntPtr arg_6)
        {
            try
            {
                (((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self))).FillAndStrokeText((String)GenericMarshaler.ToString((PyStringArg*)arg_0), (Single[])SiApiArray_FCB07591.ToProtoArray((VariantArg*)arg_1, PyExceptionOrigin.PyInterrupt), (Aspose.Page.Font.DrFont)GenericMarshaler.ToObjInstance((System.IntPtr)arg_2), (Single)arg_3, (Single)arg_4, (System.Drawing.Brush)GenericMarshaler.ToObjInstance((System.IntPtr)arg_5), (System.Drawing.Pen)GenericMarshaler.ToObjInstance((System.IntPtr)arg_6));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The Point[] from arg_0 and the byte[] from arg_1 both go through
        /// SiApiArray_A4A29720.ToProtoArray. Each result is then cast to its own array type, so a
        /// variant of the wrong element type throws at that cast. The int passes through unchanged.
        /// </summary>
        public static unsafe void call_000_DrawPolyline(System.IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1, int arg_2)
        {
            try
            {
                (((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self))).DrawPolyline((System.Drawing.Point[])SiApiArray_A4A29720.ToProtoArray((VariantArg*)arg_0, PyExceptionOrigin.PyInterrupt), (System.Byte[])SiApiArray_A4A29720.ToProtoArray((VariantArg*)arg_1, PyExceptionOrigin.PyInterrupt), (Int32)arg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// PointF twin of call_000_DrawPolyline, using SiApiArray_1BA766B5 for both the PointF[]
        /// and the byte[]. The native caller chooses integer or float coordinates by picking the
        /// entry point.
        /// </summary>
        public static unsafe void call_001_DrawPolyline(System.IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1, int arg_2)
        {
            try
            {
                (((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self))).DrawPolyline((System.Drawing.PointF[])SiApiArray_1BA766B5.ToProtoArray((VariantArg*)arg_0, PyExceptionOrigin.PyInterrupt), (System.Byte[])SiApiArray_1BA766B5.ToProtoArray((VariantArg*)arg_1, PyExceptionOrigin.PyInterrupt), (Int32)arg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same argument handling as call_000_DrawPolyline, but calls DrawPolygon with Point[]
        /// coordinates.
        /// </summary>
        public static unsafe void call_000_DrawPolygon(System.IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1, int arg_2)
        {
            try
            {
                (((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self))).DrawPolygon((System.Drawing.Point[])SiApiArray_A4A29720.ToProtoArray((VariantArg*)arg_0, PyExceptionOrigin.PyInterrupt), (System.Byte[])SiApiArray_A4A29720.ToProtoArray((VariantArg*)arg_1, PyExceptionOrigin.PyInterrupt), (Int32)arg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// PointF form of DrawPolygon, using SiApiArray_1BA766B5 for both arrays.
        /// </summary>
        public static unsafe void call_001_DrawPolygon(System.IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1, int arg_2)
        {
            try
            {
                (((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self))).DrawPolygon((System.Drawing.PointF[])SiApiArray_1BA766B5.ToProtoArray((VariantArg*)arg_0, PyExceptionOrigin.PyInterrupt), (System.Byte[])SiApiArray_1BA766B5.ToProtoArray((VariantArg*)arg_1, PyExceptionOrigin.PyInterrupt), (Int32)arg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Calls FillPolygon with a Point[], a byte[] and an int, each converted as in the other
        /// polygon entry points.
        /// </summary>
        public static unsafe void call_000_FillPolygon(System.IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1, int arg_2)
        {
            try
            {
                (((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self))).FillPolygon((System.Drawing.Point[])SiApiArray_A4A29720.ToProtoArray((VariantArg*)arg_0, PyExceptionOrigin.PyInterrupt), (System.Byte[])SiApiArray_A4A29720.ToProtoArray((VariantArg*)arg_1, PyExceptionOrigin.PyInterrupt), (Int32)arg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// PointF form of FillPolygon. The array lengths are not compared with each other here.
        /// </summary>
        public static unsafe void call_001_FillPolygon(System.IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1, int arg_2)
        {
            try
            {
                (((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self))).FillPolygon((System.Drawing.PointF[])SiApiArray_1BA766B5.ToProtoArray((VariantArg*)arg_0, PyExceptionOrigin.PyInterrupt), (System.Byte[])SiApiArray_1BA766B5.ToProtoArray((VariantArg*)arg_1, PyExceptionOrigin.PyInterrupt), (Int32)arg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Draws a Bitmap given only by its handle. The Bitmap is neither copied nor disposed by
        /// this method.
        /// </summary>
        public static void call_000_DrawImage(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                (((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self))).DrawImage((System.Drawing.Bitmap)GenericMarshaler.ToObjInstance((System.IntPtr)arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Draws a Bitmap with a Matrix handle and a Color. The Color is built from the
        /// ShlColorObject by DrawingMarshaler.ToColor and, being a struct, is passed by value.
        /// </summary>
        public static unsafe void call_001_DrawImage(System.IntPtr arg_self, System.IntPtr arg_0, System.IntPtr arg_1, ShlColorObject* arg_2)
        {
            try
            {
                (((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self))).DrawImage((System.Drawing.Bitmap)GenericMarshaler.ToObjInstance((System.IntPtr)arg_0), (System.Drawing.Drawing2D.Matrix)GenericMarshaler.ToObjInstance((System.IntPtr)arg_1), (System.Drawing.Color)DrawingMarshaler.ToColor((ShlColorObject*)arg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Merges into a path-named PDF. The Stream[] comes from SiApiArray_CBE911FC. The options
        /// handle is cast to the base Aspose.Page.SaveOptions, so any object of that type or one
        /// derived from it passes.
        /// </summary>
        public static unsafe void call_000_MergeToPdf(System.IntPtr arg_self, PyStringArg* arg_0, VariantArg* arg_1, System.IntPtr arg_2)
        {
            try
            {
                (((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self))).MergeToPdf((String)GenericMarshaler.ToString((PyStringArg*)arg_0), (System.IO.Stream[])SiApiArray_CBE911FC.ToProtoArray((VariantArg*)arg_1, PyExceptionOrigin.PyInterrupt), (Aspose.Page.SaveOptions)GenericMarshaler.ToObjInstance((System.IntPtr)arg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Stream-output form of MergeToPdf. The output stream is converted before the input array,
        /// matching parameter order.
        /// </summary>
        public static unsafe void call_001_MergeToPdf(System.IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1, System.IntPtr arg_2)
        {
            try
            {
                (((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self))).MergeToPdf((System.IO.Stream)WrpStream.ToProtoStream((VariantArg*)arg_0, (PyStreamObj)null), (System.IO.Stream[])SiApiArray_CBE911FC.ToProtoArray((VariantArg*)arg_1, PyExceptionOrigin.PyInterrupt), (Aspose.Page.SaveOptions)GenericMarshaler.ToObjInstance((System.IntPtr)arg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns a handle to whatever SaveAsImage produces. It uses FromObjInstance rather than
        /// FromNotNullInstance because a method result, unlike a new expression, is not guaranteed
        /// non-null.
        /// </summary>
        public static System.IntPtr call_000_SaveAsImage(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self))).SaveAsImage((Aspose.Page.EPS.Device.ImageSaveOptions)GenericMarshaler.ToObjInstance((System.IntPtr)arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // The same IntPtr.Zero comes back after an interrupt, so the caller cannot tell it
                // apart from a reported failure by the return value alone.
                return System.IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns a handle to the object GetXmpMetadata yields. Failures produce IntPtr.Zero, as
        /// the other handle-returning methods do.
        /// </summary>
        public static System.IntPtr call_000_GetXmpMetadata(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self))).GetXmpMetadata());
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Passes a SaveOptions handle and two ints unchanged to ExtractText. The resulting string
        /// is converted by GenericMarshaler.FromString with PyExceptionOrigin.PyInterrupt, and that
        /// conversion also runs inside the handlers.
        /// </summary>
        public static System.IntPtr call_000_ExtractText(System.IntPtr arg_self, System.IntPtr arg_0, int arg_1, int arg_2)
        {
            try
            {
                return GenericMarshaler.FromString((((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self))).ExtractText((Aspose.Page.SaveOptions)GenericMarshaler.ToObjInstance((System.IntPtr)arg_0), (Int32)arg_1, (Int32)arg_2), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns the size through the caller-owned ShlSizeObject at argRes instead of a return
        /// value. If anything before DrawingMarshaler.FromSize throws, this method writes nothing
        /// to argRes, leaving whatever the caller placed there.
        /// </summary>
        public static unsafe void call_000_ExtractEpsSize(System.IntPtr arg_self, ShlSizeObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromSize((((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self))).ExtractEpsSize(), (ShlSizeObject*)argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns a handle to the bounding-box object from ExtractEpsBoundingBox, or IntPtr.Zero
        /// on failure.
        /// </summary>
        public static System.IntPtr call_000_ExtractEpsBoundingBox(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self))).ExtractEpsBoundingBox());
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Only a path-and-path form of ConvertType1FontToTTF is exposed here. The Type3 conversion
        /// also offers a stream output.
        /// </summary>
        public static unsafe void call_000_ConvertType1FontToTTF(System.IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                (((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self))).ConvertType1FontToTTF((String)GenericMarshaler.ToString((PyStringArg*)arg_0), (String)GenericMarshaler.ToString((PyStringArg*)arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Sets the page size from two floats, passed unchanged. No value check happens on this
        /// side.
        /// </summary>
        public static void call_000_SetPageSize(System.IntPtr arg_self, float arg_0, float arg_1)
        {
            try
            {
                (((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self))).SetPageSize((Single)arg_0, (Single)arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Closes the current page. The class records nothing about whether a page is open, so an
        /// unmatched call reaches PsDocument as-is.
        /// </summary>
        public static void call_000_ClosePage(System.IntPtr arg_self)
        {
            try
            {
                (((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self))).ClosePage();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Calls WriteGraphicsSave. No nesting depth is tracked here, so balancing it with
        /// call_000_WriteGraphicsRestore is up to the caller and PsDocument.
        /// </summary>
        public static void call_000_WriteGraphicsSave(System.IntPtr arg_self)
        {
            try
            {
                (((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self))).WriteGraphicsSave();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Calls WriteGraphicsRestore, with no check on this side that a matching save came first.
        /// </summary>
        public static void call_000_WriteGraphicsRestore(System.IntPtr arg_self)
        {
            try
            {
                (((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self))).WriteGraphicsRestore();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Passes the Matrix handle's object to SetTransform, whereas call_000_Transform passes it
        /// to Transform. This method does not dispose the Matrix.
        /// </summary>
        public static void call_000_SetTransform(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                (((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self))).SetTransform((System.Drawing.Drawing2D.Matrix)GenericMarshaler.ToObjInstance((System.IntPtr)arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Passes the Matrix to PsDocument.Transform. The same handle may also be passed to
        /// call_000_SetTransform, since neither method disposes it.
        /// </summary>
        public static void call_000_Transform(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                (((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self))).Transform((System.Drawing.Drawing2D.Matrix)GenericMarshaler.ToObjInstance((System.IntPtr)arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Translates by two floats, passed unchanged.
        /// </summary>
        public static void call_000_Translate(System.IntPtr arg_self, float arg_0, float arg_1)
        {
            try
            {
                (((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self))).Translate((Single)arg_0, (Single)arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Scales by two floats, passed unchanged. A zero factor is not checked here.
        /// </summary>
        public static void call_000_Scale(System.IntPtr arg_self, float arg_0, float arg_1)
        {
            try
            {
                (((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self))).Scale((Single)arg_0, (Single)arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Shears by two floats, passed unchanged.
        /// </summary>
        public static void call_000_Shear(System.IntPtr arg_self, float arg_0, float arg_1)
        {
            try
            {
                (((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self))).Shear((Single)arg_0, (Single)arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Passes a GraphicsPath handle to Clip. call_000_ClipAndNewPath takes the same kind of
        /// handle but calls ClipAndNewPath.
        /// </summary>
        public static void call_000_Clip(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                (((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self))).Clip((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance((System.IntPtr)arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Clips to text. Only the System.Drawing.Font form is exposed, so a DrFont handle fails
        /// the cast and is reported.
        /// </summary>
        public static unsafe void call_000_ClipText(System.IntPtr arg_self, PyStringArg* arg_0, System.IntPtr arg_1, float arg_2, float arg_3)
        {
            try
            {
                (((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self))).ClipText((String)GenericMarshaler.ToString((PyStringArg*)arg_0), (System.Drawing.Font)GenericMarshaler.ToObjInstance((System.IntPtr)arg_1), (Single)arg_2, (Single)arg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Clips to a RectangleF read from the ShlRectangleFObject by
        /// DrawingMarshaler.ToRectangleF. Zero or negative sizes are not checked here.
        /// </summary>
        public static unsafe void call_000_ClipRectangle(System.IntPtr arg_self, ShlRectangleFObject* arg_0)
        {
            try
            {
                (((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self))).ClipRectangle((System.Drawing.RectangleF)DrawingMarshaler.ToRectangleF((ShlRectangleFObject*)arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Passes the GraphicsPath to ClipAndNewPath instead of Clip.
        /// </summary>
        public static void call_000_ClipAndNewPath(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                (((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self))).ClipAndNewPath((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance((System.IntPtr)arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Passes a Brush handle to SetPaint. call_000_GetPaint returns a new handle to whatever
        /// PsDocument then reports.
        /// </summary>
        public static void call_000_SetPaint(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                (((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self))).SetPaint((System.Drawing.Brush)GenericMarshaler.ToObjInstance((System.IntPtr)arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns a handle to the current paint through FromObjInstance. A null result is handed
        /// to the marshaler as-is.
        /// </summary>
        public static System.IntPtr call_000_GetPaint(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self))).GetPaint());
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Passes a Pen handle to SetStroke. The Pen is not disposed here.
        /// </summary>
        public static void call_000_SetStroke(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                (((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self))).SetStroke((System.Drawing.Pen)GenericMarshaler.ToObjInstance((System.IntPtr)arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns a handle to the current stroke, mirroring call_000_GetPaint.
        /// </summary>
        public static System.IntPtr call_000_GetStroke(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self))).GetStroke());
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Fills a GraphicsPath given by handle.
        /// </summary>
        public static void call_000_Fill(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                (((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self))).Fill((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance((System.IntPtr)arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Strokes a GraphicsPath given by handle.
        /// </summary>
        public static void call_000_Draw(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                (((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self))).Draw((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance((System.IntPtr)arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Six doubles go to DrawArc unchanged. Unlike the float-based transforms, the shape
        /// methods from here on take double parameters.
        /// </summary>
        public static void call_000_DrawArc(System.IntPtr arg_self, double arg_0, double arg_1, double arg_2, double arg_3, double arg_4, double arg_5)
        {
            try
            {
                (((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self))).DrawArc((Double)arg_0, (Double)arg_1, (Double)arg_2, (Double)arg_3, (Double)arg_4, (Double)arg_5);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Four doubles go to DrawLine in the order they arrive.
        /// </summary>
        public static void call_000_DrawLine(System.IntPtr arg_self, double arg_0, double arg_1, double arg_2, double arg_3)
        {
            try
            {
                (((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self))).DrawLine((Double)arg_0, (Double)arg_1, (Double)arg_2, (Double)arg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Four doubles go to DrawOval in the order they arrive.
        /// </summary>
        public static void call_000_DrawOval(System.IntPtr arg_self, double arg_0, double arg_1, double arg_2, double arg_3)
        {
            try
            {
                (((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self))).DrawOval((Double)arg_0, (Double)arg_1, (Double)arg_2, (Double)arg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Four doubles go to DrawRect. Negative sizes are not checked here.
        /// </summary>
        public static void call_000_DrawRect(System.IntPtr arg_self, double arg_0, double arg_1, double arg_2, double arg_3)
        {
            try
            {
                (((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self))).DrawRect((Double)arg_0, (Double)arg_1, (Double)arg_2, (Double)arg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Six doubles go to DrawRoundRect.
        /// </summary>
        public static void call_000_DrawRoundRect(System.IntPtr arg_self, double arg_0, double arg_1, double arg_2, double arg_3, double arg_4, double arg_5)
        {
            try
            {
                (((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self))).DrawRoundRect((Double)arg_0, (Double)arg_1, (Double)arg_2, (Double)arg_3, (Double)arg_4, (Double)arg_5);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Six doubles go to FillArc, with the same shape as call_000_DrawArc.
        /// </summary>
        public static void call_000_FillArc(System.IntPtr arg_self, double arg_0, double arg_1, double arg_2, double arg_3, double arg_4, double arg_5)
        {
            try
            {
                (((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self))).FillArc((Double)arg_0, (Double)arg_1, (Double)arg_2, (Double)arg_3, (Double)arg_4, (Double)arg_5);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Four doubles go to FillOval.
        /// </summary>
        public static void call_000_FillOval(System.IntPtr arg_self, double arg_0, double arg_1, double arg_2, double arg_3)
        {
            try
            {
                (((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self))).FillOval((Double)arg_0, (Double)arg_1, (Double)arg_2, (Double)arg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Four doubles go to FillRect.
        /// </summary>
        public static void call_000_FillRect(System.IntPtr arg_self, double arg_0, double arg_1, double arg_2, double arg_3)
        {
            try
            {
                (((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self))).FillRect((Double)arg_0, (Double)arg_1, (Double)arg_2, (Double)arg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Six doubles go to FillRoundRect.
        /// </summary>
        public static void call_000_FillRoundRect(System.IntPtr arg_self, double arg_0, double arg_1, double arg_2, double arg_3, double arg_4, double arg_5)
        {
            try
            {
                (((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self))).FillRoundRect((Double)arg_0, (Double)arg_1, (Double)arg_2, (Double)arg_3, (Double)arg_4, (Double)arg_5);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Passes a Bitmap, a Matrix and an int to DrawTransparentImage. The int passes through
        /// unchanged, so no range check happens here.
        /// </summary>
        public static void call_000_DrawTransparentImage(System.IntPtr arg_self, System.IntPtr arg_0, System.IntPtr arg_1, int arg_2)
        {
            try
            {
                (((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self))).DrawTransparentImage((System.Drawing.Bitmap)GenericMarshaler.ToObjInstance((System.IntPtr)arg_0), (System.Drawing.Drawing2D.Matrix)GenericMarshaler.ToObjInstance((System.IntPtr)arg_1), (Int32)arg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Passes two Bitmap handles and a Matrix. The first handle is resolved before the second,
        /// so swapping them on the native side swaps their roles in DrawExplicitImageMask.
        /// </summary>
        public static void call_000_DrawExplicitImageMask(System.IntPtr arg_self, System.IntPtr arg_0, System.IntPtr arg_1, System.IntPtr arg_2)
        {
            try
            {
                (((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self))).DrawExplicitImageMask((System.Drawing.Bitmap)GenericMarshaler.ToObjInstance((System.IntPtr)arg_0), (System.Drawing.Bitmap)GenericMarshaler.ToObjInstance((System.IntPtr)arg_1), (System.Drawing.Drawing2D.Matrix)GenericMarshaler.ToObjInstance((System.IntPtr)arg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Getter for InputStream. The value is written into the caller's PyCollectionArg by
        /// ProtoObjectMarshaler.FromProtoImplInstance rather than returned, so on failure argRes is
        /// not written here.
        /// </summary>
        public static unsafe void get_InputStream(System.IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance((((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self))).InputStream, (PyCollectionArg*)argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Setter for InputStream. The VariantArg is converted with ToProtoStream and assigned
        /// directly; the stream it replaces is not closed here.
        /// </summary>
        public static unsafe void set_InputStream(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                (((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self))).InputStream = (System.IO.Stream)WrpStream.ToProtoStream((VariantArg*)arg_0, (PyStreamObj)null);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads NumberOfPages.
        /// </summary>
        public static int get_NumberOfPages(System.IntPtr arg_self)
        {
            try
            {
                return (((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self))).NumberOfPages;
            }
            catch (PyInterruptContextException)
            {
                // Failure returns 0, which is also a valid page count, so a caller cannot tell an
                // empty document from an error by this value alone.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Casts a VariantArg to PsDocument. It returns 1 and writes a handle to argOut_1 on
        /// success, 0 when the object is some other type, and -1 when conversion or marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance;
                instance = GenericMarshaler.ToVarInstance((VariantArg*)arg_0);
                // A null source succeeds: the handle made from null is written and 1 is returned,
                // just as null passes any C# reference cast.
                if (instance == null)
                {
                    *argOut_1 = (void*)(GenericMarshaler.FromObjInstance(instance)).ToPointer();
                    return 1;
                }
                Aspose.Page.EPS.PsDocument document;
                // The as operator yields null for a mismatched type instead of throwing, so a
                // mismatch reaches the return 0 below rather than the -1 handlers.
                document = instance as Aspose.Page.EPS.PsDocument;
                if ((document != null))
                {
                    *argOut_1 = (void*)(GenericMarshaler.FromObjInstance(document)).ToPointer();
                    return 1;
                }
                // Here argOut_1 is left unwritten, so the caller must look only at the 0 result.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt also gives -1, the same as a reported failure.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Cast from a handle rather than a VariantArg, resolved with ToNotNullInstance, so there
        /// is no separate null branch as in btp_CastTo. It returns 1 and writes argOut_1 on a
        /// match, 0 otherwise, and -1 if an exception is caught.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                {
                    // The inner braces only limit the scope of document. The as cast yields null
                    // for any other type instead of throwing.
                    Aspose.Page.EPS.PsDocument document = GenericMarshaler.ToNotNullInstance((System.IntPtr)arg_0) as Aspose.Page.EPS.PsDocument;
                    if (document != null)
                    {
                        *argOut_1 = (void*)(GenericMarshaler.FromObjInstance(document)).ToPointer();
                        return 1;
                    }
                }
                // No match leaves argOut_1 as the caller set it.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object behind the handle is a PsDocument or derives from it, else 0;
        /// the is test yields false for null. It has no handlers, so an exception from
        /// ToNotNullInstance is not caught in this method.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return (((GenericMarshaler.ToNotNullInstance((System.IntPtr)arg_0) is Aspose.Page.EPS.PsDocument)) ? (1) : (0));
        }

        /// <summary>
        /// Casts the object to PsDocument, which throws for any other type, then upcasts it to
        /// object and writes a new handle to argOut_1. Success gives 1 and any caught failure gives
        /// 0, not the -1 used by the two cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (void*)((GenericMarshaler.FromObjInstance(((System.Object)((Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((System.IntPtr)arg_0))))).ToPointer());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for PsDocument, so native code can obtain the type
        /// without an instance. It returns 1 on success and 0 if the handlers catch anything.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (void*)((GenericMarshaler.FromObjInstance(typeof(Aspose.Page.EPS.PsDocument))).ToPointer());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
