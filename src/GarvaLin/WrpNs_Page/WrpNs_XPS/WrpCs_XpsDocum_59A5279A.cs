/*
 * Exposes an Aspose.Page XpsDocument to a host runtime through flat static entry points that take
 * and return raw handles, pointers and primitive values. Each entry point converts its arguments
 * with GenericMarshaler, WrpStream or one of the SiApi converters, casts the object ToObjInstance
 * yields for the self handle back to XpsDocument, calls one library member, and converts any
 * result back into a handle or primitive. The ctor_ functions produce the document handles that
 * the instance entry points expect as self. Every entry point catches all exceptions itself: an
 * interrupt yields the zero or -1 result without a report, and any other exception is passed to
 * ExchangeHost.ReportException first. The btp_ functions let the host test, cast and identify
 * values as this type.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS
{
    using System;
    using System.Drawing;
    using System.IO;
    using System.Runtime.InteropServices;
    using Aspose.Page.XPS;
    using Aspose.Page.XPS.Presentation.Image;
    using Aspose.Page.XPS.XpsModel;
    using Aspose.PyGC;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    
    /// <summary>
    /// Holds no fields, so no state is kept between calls; a document exists only as the handle the
    /// host passes back in. Overloads of one library member get distinct entry-point names through
    /// the three-digit counter, such as call_000_Save for a path and call_001_Save for a stream,
    /// and each entry point's parameter types are what select the library overload it reaches.
    /// </summary>
    public static class WrpCs_XpsDocum_59A5279A
    {
        
        /// <summary>
        /// Creates an empty document with the parameterless constructor. C# only lets exception
        /// types derived from System.Exception be thrown, so PyInterruptContextException would also
        /// match the general catch; listing it first is what keeps an interrupt out of
        /// ExchangeHost. In both cases the host receives the same zero handle.
        /// </summary>
        public static IntPtr ctor_000_XpsDocument()
        {
            try
            {
                XpsDocument wrpArg_Result = new XpsDocument();
                // FromNotNullInstance fits a new expression, which the language guarantees is
                // never null; the method results further down go through FromObjInstance instead.
                return GenericMarshaler.FromNotNullInstance(wrpArg_Result);
            }
            catch (PyInterruptContextException)
            {
                // Interrupts are not reported; the zero handle is the only trace they leave for
                // the caller.
                return ((System.IntPtr)(0));
            }
            catch (Exception wrpEx_32)
            {
                // The report comes first because the zero handle returned next carries no detail
                // of what failed.
                ExchangeHost.ReportException(wrpEx_32);
                return ((System.IntPtr)(0));
            }
        }
        
        /// <summary>
        /// Loads a document from a file name. &amp;(*iarg_0) is the same address as iarg_0, so the
        /// PyStringArg is handed to GenericMarshaler.ToString in place. The conversion sits inside
        /// the try, so an exception it throws is handled exactly like one thrown by the
        /// constructor.
        /// </summary>
        public static unsafe IntPtr ctor_001_XpsDocument(PyStringArg* iarg_0)
        {
            try
            {
                String wrpArg_FileName = GenericMarshaler.ToString(&(*iarg_0));
                XpsDocument wrpArg_Result = new XpsDocument(wrpArg_FileName);
                return GenericMarshaler.FromNotNullInstance(wrpArg_Result);
            }
            catch (PyInterruptContextException)
            {
                return ((System.IntPtr)(0));
            }
            catch (Exception wrpEx_33)
            {
                ExchangeHost.ReportException(wrpEx_33);
                return ((System.IntPtr)(0));
            }
        }
        
        /// <summary>
        /// File name plus a LoadOptions handle. The options object goes through ToObjInstance and
        /// an explicit cast: an object of another type makes the cast throw InvalidCastException,
        /// which the general catch reports before the zero handle is returned, while a null passes
        /// the cast unchanged and reaches the constructor as is.
        /// </summary>
        public static unsafe IntPtr ctor_002_XpsDocument(PyStringArg* iarg_0, IntPtr iarg_1)
        {
            try
            {
                // The path is read before the options are cast, so a bad options handle is only
                // noticed after this conversion has already run.
                String wrpArg_FileName = GenericMarshaler.ToString(&(*iarg_0));
                Aspose.Page.XPS.LoadOptions wrpArg_LoadOptions = ((Aspose.Page.XPS.LoadOptions)(GenericMarshaler.ToObjInstance(iarg_1)));
                XpsDocument wrpArg_Result = new XpsDocument(wrpArg_FileName, wrpArg_LoadOptions);
                return GenericMarshaler.FromNotNullInstance(wrpArg_Result);
            }
            catch (PyInterruptContextException)
            {
                return ((System.IntPtr)(0));
            }
            catch (Exception wrpEx_34)
            {
                ExchangeHost.ReportException(wrpEx_34);
                return ((System.IntPtr)(0));
            }
        }
        
        /// <summary>
        /// Same as ctor_002_XpsDocument, but the source is a Stream built by
        /// WrpStream.ToProtoStream from a VariantArg. Steps run in order: stream first, then the
        /// options cast, then the constructor, so a failure in the options cast happens after the
        /// stream object has already been produced.
        /// </summary>
        public static unsafe IntPtr ctor_003_XpsDocument(VariantArg* iarg_0, IntPtr iarg_1)
        {
            try
            {
                System.IO.Stream wrpArg_Stream = WrpStream.ToProtoStream(&(*iarg_0));
                Aspose.Page.XPS.LoadOptions wrpArg_LoadOptions = ((Aspose.Page.XPS.LoadOptions)(GenericMarshaler.ToObjInstance(iarg_1)));
                XpsDocument wrpArg_Result = new XpsDocument(wrpArg_Stream, wrpArg_LoadOptions);
                return GenericMarshaler.FromNotNullInstance(wrpArg_Result);
            }
            catch (PyInterruptContextException)
            {
                return ((System.IntPtr)(0));
            }
            catch (Exception wrpEx_35)
            {
                ExchangeHost.ReportException(wrpEx_35);
                return ((System.IntPtr)(0));
            }
        }
        
        /// <summary>
        /// Saves to a path. In a single-expression call C# evaluates the instance expression before
        /// the arguments, so the self conversion and cast run before the path string is read. A
        /// void entry point has no result to carry failure; only the ExchangeHost report separates
        /// a failed save from a successful one, and an interrupt leaves no trace at all.
        /// </summary>
        public static unsafe void call_000_Save(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
            ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).Save(GenericMarshaler.ToString(&(*iarg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception wrpEx_65)
            {
                ExchangeHost.ReportException(wrpEx_65);
            }
        }
        
        /// <summary>
        /// Stream overload of Save. The argument is typed System.IO.Stream as returned by
        /// WrpStream.ToProtoStream, which is what binds the stream overload at compile time; self
        /// is resolved before the stream is built.
        /// </summary>
        public static unsafe void call_001_Save(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
            ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).Save(WrpStream.ToProtoStream(&(*iarg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception wrpEx_66)
            {
                ExchangeHost.ReportException(wrpEx_66);
            }
        }
        
        /// <summary>
        /// Writes the document as PDF to a path. After self, the arguments are evaluated left to
        /// right: the path string first, then the PdfSaveOptions cast, so an options handle of the
        /// wrong type raises InvalidCastException only after the path has been read. PdfSaveOptions
        /// is named in full because no using directive covers its namespace.
        /// </summary>
        public static unsafe void call_000_SaveAsPdf(IntPtr self, PyStringArg* iarg_0, IntPtr iarg_1)
        {
            try
            {
            ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).SaveAsPdf(GenericMarshaler.ToString(&(*iarg_0)), ((Aspose.Page.XPS.Presentation.Pdf.PdfSaveOptions)(GenericMarshaler.ToObjInstance(iarg_1))));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception wrpEx_67)
            {
                ExchangeHost.ReportException(wrpEx_67);
            }
        }
        
        /// <summary>
        /// PDF conversion to a stream; the order is self, then WrpStream.ToProtoStream on the
        /// VariantArg, then the options cast, and any exception from these steps or from SaveAsPdf
        /// ends in the same catches.
        /// </summary>
        public static unsafe void call_001_SaveAsPdf(IntPtr self, VariantArg* iarg_0, IntPtr iarg_1)
        {
            try
            {
            ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).SaveAsPdf(WrpStream.ToProtoStream(&(*iarg_0)), ((Aspose.Page.XPS.Presentation.Pdf.PdfSaveOptions)(GenericMarshaler.ToObjInstance(iarg_1))));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception wrpEx_68)
            {
                ExchangeHost.ReportException(wrpEx_68);
            }
        }
        
        /// <summary>
        /// Renders with only an ImageSaveOptions handle. No pointer parameters are involved, which
        /// is why this entry point, unlike its neighbours, is not declared unsafe.
        /// </summary>
        public static void call_000_SaveAsImage(IntPtr self, IntPtr iarg_0)
        {
            try
            {
            ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).SaveAsImage(((Aspose.Page.XPS.Presentation.Image.ImageSaveOptions)(GenericMarshaler.ToObjInstance(iarg_0))));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception wrpEx_69)
            {
                ExchangeHost.ReportException(wrpEx_69);
            }
        }
        
        /// <summary>
        /// Takes the options handle and two strings. The strings are converted in order, iarg_1
        /// before iarg_2, and passed in that same order after the options, so the host must supply
        /// them in the library's parameter order; nothing here tells them apart.
        /// </summary>
        public static unsafe void call_001_SaveAsImage(IntPtr self, IntPtr iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2)
        {
            try
            {
            ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).SaveAsImage(((Aspose.Page.XPS.Presentation.Image.ImageSaveOptions)(GenericMarshaler.ToObjInstance(iarg_0))), GenericMarshaler.ToString(&(*iarg_1)), GenericMarshaler.ToString(&(*iarg_2)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception wrpEx_70)
            {
                ExchangeHost.ReportException(wrpEx_70);
            }
        }
        
        /// <summary>
        /// The options are cast to Aspose.Page.EPS.Device.PsSaveOptions, a type from the EPS
        /// namespace rather than the XPS one, and written out in full because that namespace has no
        /// using directive here. The path string is read before the cast.
        /// </summary>
        public static unsafe void call_000_SaveAsPs(IntPtr self, PyStringArg* iarg_0, IntPtr iarg_1)
        {
            try
            {
            ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).SaveAsPs(GenericMarshaler.ToString(&(*iarg_0)), ((Aspose.Page.EPS.Device.PsSaveOptions)(GenericMarshaler.ToObjInstance(iarg_1))));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception wrpEx_71)
            {
                ExchangeHost.ReportException(wrpEx_71);
            }
        }
        
        /// <summary>
        /// Stream target for the PostScript output; evaluation order is self, stream, then the
        /// PsSaveOptions cast.
        /// </summary>
        public static unsafe void call_001_SaveAsPs(IntPtr self, VariantArg* iarg_0, IntPtr iarg_1)
        {
            try
            {
            ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).SaveAsPs(WrpStream.ToProtoStream(&(*iarg_0)), ((Aspose.Page.EPS.Device.PsSaveOptions)(GenericMarshaler.ToObjInstance(iarg_1))));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception wrpEx_72)
            {
                ExchangeHost.ReportException(wrpEx_72);
            }
        }
        
        /// <summary>
        /// Merges into a PDF at a path. The first argument is a host sequence turned into an array
        /// by SiApiArray_B3A70401.ToProtoArray with PyExceptionOrigin.PyInterrupt; that conversion
        /// runs after self is resolved and before the path is read, and whatever it throws meets
        /// the same handlers as the merge itself.
        /// </summary>
        public static unsafe void call_000_MergeToPdf(IntPtr self, VariantArg* iarg_0, PyStringArg* iarg_1, IntPtr iarg_2)
        {
            try
            {
            ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).MergeToPdf(SiApiArray_B3A70401.ToProtoArray(&(*iarg_0), PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToString(&(*iarg_1)), ((Aspose.Page.XPS.Presentation.Pdf.PdfSaveOptions)(GenericMarshaler.ToObjInstance(iarg_2))));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception wrpEx_73)
            {
                ExchangeHost.ReportException(wrpEx_73);
            }
        }
        
        /// <summary>
        /// Same merge, writing to a stream built from the second VariantArg. Three conversions run
        /// in fixed order, array, stream, options cast, and a failure in a later one happens after
        /// the earlier ones have already completed.
        /// </summary>
        public static unsafe void call_001_MergeToPdf(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1, IntPtr iarg_2)
        {
            try
            {
            ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).MergeToPdf(SiApiArray_B3A70401.ToProtoArray(&(*iarg_0), PyExceptionOrigin.PyInterrupt), WrpStream.ToProtoStream(&(*iarg_1)), ((Aspose.Page.XPS.Presentation.Pdf.PdfSaveOptions)(GenericMarshaler.ToObjInstance(iarg_2))));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception wrpEx_74)
            {
                ExchangeHost.ReportException(wrpEx_74);
            }
        }
        
        /// <summary>
        /// Merge without PDF options: the converted array and a target path, with self resolved
        /// first and the array converted before the string.
        /// </summary>
        public static unsafe void call_000_Merge(IntPtr self, VariantArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
            ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).Merge(SiApiArray_B3A70401.ToProtoArray(&(*iarg_0), PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToString(&(*iarg_1)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception wrpEx_75)
            {
                ExchangeHost.ReportException(wrpEx_75);
            }
        }
        
        /// <summary>
        /// Stream form of Merge; both arguments arrive as VariantArg pointers, the first read as an
        /// array and the second as a stream, so the host must not swap them.
        /// </summary>
        public static unsafe void call_001_Merge(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
            ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).Merge(SiApiArray_B3A70401.ToProtoArray(&(*iarg_0), PyExceptionOrigin.PyInterrupt), WrpStream.ToProtoStream(&(*iarg_1)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception wrpEx_76)
            {
                ExchangeHost.ReportException(wrpEx_76);
            }
        }
        
        /// <summary>
        /// Adds an existing canvas given as a handle. The canvas is converted and cast before self
        /// is resolved, the reverse of the single-expression entry points, and the canvas the
        /// library returns becomes a new handle through FromObjInstance.
        /// </summary>
        public static IntPtr call_000_AddCanvas(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                XpsCanvas wrpArg_Canvas = ((Aspose.Page.XPS.XpsModel.XpsCanvas)(GenericMarshaler.ToObjInstance(iarg_0)));
                XpsCanvas wrpArg_Result = ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).AddCanvas(wrpArg_Canvas);
                return GenericMarshaler.FromObjInstance(wrpArg_Result);
            }
            catch (PyInterruptContextException)
            {
                return ((System.IntPtr)(0));
            }
            catch (Exception wrpEx_78)
            {
                ExchangeHost.ReportException(wrpEx_78);
                return ((System.IntPtr)(0));
            }
        }
        
        /// <summary>
        /// Overload with no argument: only self is converted, and the canvas AddCanvas returns is
        /// wrapped as the result handle.
        /// </summary>
        public static IntPtr call_001_AddCanvas(IntPtr self)
        {
            try
            {
                XpsCanvas wrpArg_Result = ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).AddCanvas();
                return GenericMarshaler.FromObjInstance(wrpArg_Result);
            }
            catch (PyInterruptContextException)
            {
                return ((System.IntPtr)(0));
            }
            catch (Exception wrpEx_79)
            {
                ExchangeHost.ReportException(wrpEx_79);
                return ((System.IntPtr)(0));
            }
        }
        
        /// <summary>
        /// Both AddPath entry points take a single IntPtr; only the cast target differs, XpsPath
        /// here and XpsPathGeometry in call_001_AddPath. A host that calls the wrong one gets an
        /// InvalidCastException report and a zero handle, not the other overload.
        /// </summary>
        public static IntPtr call_000_AddPath(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                XpsPath wrpArg_Path = ((Aspose.Page.XPS.XpsModel.XpsPath)(GenericMarshaler.ToObjInstance(iarg_0)));
                XpsPath wrpArg_Result = ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).AddPath(wrpArg_Path);
                return GenericMarshaler.FromObjInstance(wrpArg_Result);
            }
            catch (PyInterruptContextException)
            {
                return ((System.IntPtr)(0));
            }
            catch (Exception wrpEx_80)
            {
                ExchangeHost.ReportException(wrpEx_80);
                return ((System.IntPtr)(0));
            }
        }
        
        /// <summary>
        /// Geometry overload of AddPath; the result is the XpsPath the library returns for it,
        /// wrapped as a new handle.
        /// </summary>
        public static IntPtr call_001_AddPath(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                XpsPathGeometry wrpArg_PathGeometry = ((Aspose.Page.XPS.XpsModel.XpsPathGeometry)(GenericMarshaler.ToObjInstance(iarg_0)));
                XpsPath wrpArg_Result = ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).AddPath(wrpArg_PathGeometry);
                return GenericMarshaler.FromObjInstance(wrpArg_Result);
            }
            catch (PyInterruptContextException)
            {
                return ((System.IntPtr)(0));
            }
            catch (Exception wrpEx_81)
            {
                ExchangeHost.ReportException(wrpEx_81);
                return ((System.IntPtr)(0));
            }
        }
        
        /// <summary>
        /// Adds an existing glyphs object; cast first, then self, then the returned glyphs are
        /// wrapped.
        /// </summary>
        public static IntPtr call_000_AddGlyphs(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                XpsGlyphs wrpArg_Glyphs = ((Aspose.Page.XPS.XpsModel.XpsGlyphs)(GenericMarshaler.ToObjInstance(iarg_0)));
                XpsGlyphs wrpArg_Result = ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).AddGlyphs(wrpArg_Glyphs);
                return GenericMarshaler.FromObjInstance(wrpArg_Result);
            }
            catch (PyInterruptContextException)
            {
                return ((System.IntPtr)(0));
            }
            catch (Exception wrpEx_82)
            {
                ExchangeHost.ReportException(wrpEx_82);
                return ((System.IntPtr)(0));
            }
        }
        
        /// <summary>
        /// Builds glyphs from a font family name, size, style, origin and text. Example: iarg_2 = 3
        /// becomes FontStyle.Bold | FontStyle.Italic, since System.Drawing.FontStyle is a flags
        /// enum with Bold = 1 and Italic = 2, and 0 gives Regular. The enum cast does no range
        /// check, so integers outside the defined flags pass through unchanged.
        /// </summary>
        public static unsafe IntPtr call_001_AddGlyphs(IntPtr self, PyStringArg* iarg_0, float iarg_1, int iarg_2, float iarg_3, float iarg_4, PyStringArg* iarg_5)
        {
            try
            {
                String wrpArg_FontFamily = GenericMarshaler.ToString(&(*iarg_0));
                // Size and origin floats are forwarded as received; zero, negative or NaN values
                // are not filtered here.
                float wrpArg_FontSize = iarg_1;
                System.Drawing.FontStyle wrpArg_FontStyle = ((System.Drawing.FontStyle)(iarg_2));
                float wrpArg_OriginX = iarg_3;
                float wrpArg_OriginY = iarg_4;
                // The text is converted last, after all numeric arguments, and passed as the final
                // argument.
                String wrpArg_UnicodeString = GenericMarshaler.ToString(&(*iarg_5));
                XpsGlyphs wrpArg_Result = ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).AddGlyphs(wrpArg_FontFamily, wrpArg_FontSize, wrpArg_FontStyle, wrpArg_OriginX, wrpArg_OriginY, wrpArg_UnicodeString);
                return GenericMarshaler.FromObjInstance(wrpArg_Result);
            }
            catch (PyInterruptContextException)
            {
                return ((System.IntPtr)(0));
            }
            catch (Exception wrpEx_83)
            {
                ExchangeHost.ReportException(wrpEx_83);
                return ((System.IntPtr)(0));
            }
        }
        
        /// <summary>
        /// Same as call_001_AddGlyphs except that an XpsFont handle replaces the family string, and
        /// this overload carries no style integer, so every index after iarg_0 is one lower than it
        /// would be with a style argument.
        /// </summary>
        public static unsafe IntPtr call_002_AddGlyphs(IntPtr self, IntPtr iarg_0, float iarg_1, float iarg_2, float iarg_3, PyStringArg* iarg_4)
        {
            try
            {
                XpsFont wrpArg_XpsFont = ((Aspose.Page.XPS.XpsModel.XpsFont)(GenericMarshaler.ToObjInstance(iarg_0)));
                float wrpArg_FontSize = iarg_1;
                float wrpArg_OriginX = iarg_2;
                float wrpArg_OriginY = iarg_3;
                String wrpArg_UnicodeString = GenericMarshaler.ToString(&(*iarg_4));
                XpsGlyphs wrpArg_Result = ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).AddGlyphs(wrpArg_XpsFont, wrpArg_FontSize, wrpArg_OriginX, wrpArg_OriginY, wrpArg_UnicodeString);
                return GenericMarshaler.FromObjInstance(wrpArg_Result);
            }
            catch (PyInterruptContextException)
            {
                return ((System.IntPtr)(0));
            }
            catch (Exception wrpEx_84)
            {
                ExchangeHost.ReportException(wrpEx_84);
                return ((System.IntPtr)(0));
            }
        }
        
        /// <summary>
        /// MarshalAs(UnmanagedType.I1) makes the native boolean a single byte, 0 for false and any
        /// non-zero value for true, rather than the four-byte default used for bool. The value goes
        /// straight to AddDocument with no other conversion.
        /// </summary>
        public static void call_000_AddDocument(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
            ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).AddDocument(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception wrpEx_85)
            {
                ExchangeHost.ReportException(wrpEx_85);
            }
        }
        
        /// <summary>
        /// The two floats are forwarded in the order received, ahead of the one-byte flag; no range
        /// check is applied, so zero or negative values reach the library as given.
        /// </summary>
        public static void call_001_AddDocument(IntPtr self, float iarg_0, float iarg_1, [MarshalAs(UnmanagedType.I1)] bool iarg_2)
        {
            try
            {
            ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).AddDocument(iarg_0, iarg_1, iarg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception wrpEx_86)
            {
                ExchangeHost.ReportException(wrpEx_86);
            }
        }
        
        /// <summary>
        /// The index is forwarded untouched; this code does no range check, and any exception
        /// AddDocument's sibling InsertDocument throws for an unusable index ends in the general
        /// catch.
        /// </summary>
        public static void call_000_InsertDocument(IntPtr self, int iarg_0, [MarshalAs(UnmanagedType.I1)] bool iarg_1)
        {
            try
            {
            ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).InsertDocument(iarg_0, iarg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception wrpEx_87)
            {
                ExchangeHost.ReportException(wrpEx_87);
            }
        }
        
        /// <summary>
        /// Index, two floats and a one-byte flag, passed in exactly the order they arrive.
        /// </summary>
        public static void call_001_InsertDocument(IntPtr self, int iarg_0, float iarg_1, float iarg_2, [MarshalAs(UnmanagedType.I1)] bool iarg_3)
        {
            try
            {
            ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).InsertDocument(iarg_0, iarg_1, iarg_2, iarg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception wrpEx_88)
            {
                ExchangeHost.ReportException(wrpEx_88);
            }
        }
        
        /// <summary>
        /// Adds a page and returns the XpsPage the library hands back as a new handle, or
        /// IntPtr.Zero after a caught exception.
        /// </summary>
        public static IntPtr call_000_AddPage(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                XpsPage wrpArg_Result = ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).AddPage(iarg_0);
                return GenericMarshaler.FromObjInstance(wrpArg_Result);
            }
            catch (PyInterruptContextException)
            {
                return ((System.IntPtr)(0));
            }
            catch (Exception wrpEx_89)
            {
                ExchangeHost.ReportException(wrpEx_89);
                return ((System.IntPtr)(0));
            }
        }
        
        /// <summary>
        /// Same with two floats before the flag; they are passed through without conversion.
        /// </summary>
        public static IntPtr call_001_AddPage(IntPtr self, float iarg_0, float iarg_1, [MarshalAs(UnmanagedType.I1)] bool iarg_2)
        {
            try
            {
                XpsPage wrpArg_Result = ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).AddPage(iarg_0, iarg_1, iarg_2);
                return GenericMarshaler.FromObjInstance(wrpArg_Result);
            }
            catch (PyInterruptContextException)
            {
                return ((System.IntPtr)(0));
            }
            catch (Exception wrpEx_90)
            {
                ExchangeHost.ReportException(wrpEx_90);
                return ((System.IntPtr)(0));
            }
        }
        
        /// <summary>
        /// Adds an existing page object. The page cast runs before self is resolved, so a page
        /// handle of the wrong type fails first.
        /// </summary>
        public static IntPtr call_002_AddPage(IntPtr self, IntPtr iarg_0, [MarshalAs(UnmanagedType.I1)] bool iarg_1)
        {
            try
            {
                XpsPage wrpArg_Page = ((Aspose.Page.XPS.XpsModel.XpsPage)(GenericMarshaler.ToObjInstance(iarg_0)));
                XpsPage wrpArg_Result = ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).AddPage(wrpArg_Page, iarg_1);
                return GenericMarshaler.FromObjInstance(wrpArg_Result);
            }
            catch (PyInterruptContextException)
            {
                return ((System.IntPtr)(0));
            }
            catch (Exception wrpEx_91)
            {
                ExchangeHost.ReportException(wrpEx_91);
                return ((System.IntPtr)(0));
            }
        }
        
        /// <summary>
        /// Index plus flag; the returned page becomes the result handle.
        /// </summary>
        public static IntPtr call_000_InsertPage(IntPtr self, int iarg_0, [MarshalAs(UnmanagedType.I1)] bool iarg_1)
        {
            try
            {
                XpsPage wrpArg_Result = ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).InsertPage(iarg_0, iarg_1);
                return GenericMarshaler.FromObjInstance(wrpArg_Result);
            }
            catch (PyInterruptContextException)
            {
                return ((System.IntPtr)(0));
            }
            catch (Exception wrpEx_92)
            {
                ExchangeHost.ReportException(wrpEx_92);
                return ((System.IntPtr)(0));
            }
        }
        
        /// <summary>
        /// Index, two floats and flag, forwarded in order.
        /// </summary>
        public static IntPtr call_001_InsertPage(IntPtr self, int iarg_0, float iarg_1, float iarg_2, [MarshalAs(UnmanagedType.I1)] bool iarg_3)
        {
            try
            {
                XpsPage wrpArg_Result = ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).InsertPage(iarg_0, iarg_1, iarg_2, iarg_3);
                return GenericMarshaler.FromObjInstance(wrpArg_Result);
            }
            catch (PyInterruptContextException)
            {
                return ((System.IntPtr)(0));
            }
            catch (Exception wrpEx_93)
            {
                ExchangeHost.ReportException(wrpEx_93);
                return ((System.IntPtr)(0));
            }
        }
        
        /// <summary>
        /// The index comes first and the page handle second (iarg_1), so the cast target here is
        /// the second parameter, unlike call_002_AddPage where the page is the first.
        /// </summary>
        public static IntPtr call_002_InsertPage(IntPtr self, int iarg_0, IntPtr iarg_1, [MarshalAs(UnmanagedType.I1)] bool iarg_2)
        {
            try
            {
                XpsPage wrpArg_Page = ((Aspose.Page.XPS.XpsModel.XpsPage)(GenericMarshaler.ToObjInstance(iarg_1)));
                XpsPage wrpArg_Result = ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).InsertPage(iarg_0, wrpArg_Page, iarg_2);
                return GenericMarshaler.FromObjInstance(wrpArg_Result);
            }
            catch (PyInterruptContextException)
            {
                return ((System.IntPtr)(0));
            }
            catch (Exception wrpEx_94)
            {
                ExchangeHost.ReportException(wrpEx_94);
                return ((System.IntPtr)(0));
            }
        }
        
        /// <summary>
        /// Same argument layout and conversions as call_001_AddGlyphs, including the unchecked
        /// int-to-FontStyle cast, but calls CreateGlyphs; the two entry points differ only in the
        /// library member they reach.
        /// </summary>
        public static unsafe IntPtr call_000_CreateGlyphs(IntPtr self, PyStringArg* iarg_0, float iarg_1, int iarg_2, float iarg_3, float iarg_4, PyStringArg* iarg_5)
        {
            try
            {
                String wrpArg_FontFamily = GenericMarshaler.ToString(&(*iarg_0));
                float wrpArg_FontSize = iarg_1;
                System.Drawing.FontStyle wrpArg_FontStyle = ((System.Drawing.FontStyle)(iarg_2));
                float wrpArg_OriginX = iarg_3;
                float wrpArg_OriginY = iarg_4;
                String wrpArg_UnicodeString = GenericMarshaler.ToString(&(*iarg_5));
                XpsGlyphs wrpArg_Result = ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).CreateGlyphs(wrpArg_FontFamily, wrpArg_FontSize, wrpArg_FontStyle, wrpArg_OriginX, wrpArg_OriginY, wrpArg_UnicodeString);
                return GenericMarshaler.FromObjInstance(wrpArg_Result);
            }
            catch (PyInterruptContextException)
            {
                return ((System.IntPtr)(0));
            }
            catch (Exception wrpEx_95)
            {
                ExchangeHost.ReportException(wrpEx_95);
                return ((System.IntPtr)(0));
            }
        }
        
        /// <summary>
        /// XpsFont counterpart of call_000_CreateGlyphs, matching call_002_AddGlyphs argument for
        /// argument.
        /// </summary>
        public static unsafe IntPtr call_001_CreateGlyphs(IntPtr self, IntPtr iarg_0, float iarg_1, float iarg_2, float iarg_3, PyStringArg* iarg_4)
        {
            try
            {
                XpsFont wrpArg_XpsFont = ((Aspose.Page.XPS.XpsModel.XpsFont)(GenericMarshaler.ToObjInstance(iarg_0)));
                float wrpArg_FontSize = iarg_1;
                float wrpArg_OriginX = iarg_2;
                float wrpArg_OriginY = iarg_3;
                String wrpArg_UnicodeString = GenericMarshaler.ToString(&(*iarg_4));
                XpsGlyphs wrpArg_Result = ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).CreateGlyphs(wrpArg_XpsFont, wrpArg_FontSize, wrpArg_OriginX, wrpArg_OriginY, wrpArg_UnicodeString);
                return GenericMarshaler.FromObjInstance(wrpArg_Result);
            }
            catch (PyInterruptContextException)
            {
                return ((System.IntPtr)(0));
            }
            catch (Exception wrpEx_96)
            {
                ExchangeHost.ReportException(wrpEx_96);
                return ((System.IntPtr)(0));
            }
        }
        
        /// <summary>
        /// Same as call_001_AddGlyphs with a leading index, so every later argument shifts by one:
        /// the family name is iarg_1, the style is iarg_3 and the text is iarg_6.
        /// </summary>
        public static unsafe IntPtr call_000_InsertGlyphs(IntPtr self, int iarg_0, PyStringArg* iarg_1, float iarg_2, int iarg_3, float iarg_4, float iarg_5, PyStringArg* iarg_6)
        {
            try
            {
                String wrpArg_FontFamily = GenericMarshaler.ToString(&(*iarg_1));
                float wrpArg_FontSize = iarg_2;
                System.Drawing.FontStyle wrpArg_FontStyle = ((System.Drawing.FontStyle)(iarg_3));
                float wrpArg_OriginX = iarg_4;
                float wrpArg_OriginY = iarg_5;
                String wrpArg_UnicodeString = GenericMarshaler.ToString(&(*iarg_6));
                // The index iarg_0 is used directly in the call; it is never copied into a local
                // like the other arguments.
                XpsGlyphs wrpArg_Result = ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).InsertGlyphs(iarg_0, wrpArg_FontFamily, wrpArg_FontSize, wrpArg_FontStyle, wrpArg_OriginX, wrpArg_OriginY, wrpArg_UnicodeString);
                return GenericMarshaler.FromObjInstance(wrpArg_Result);
            }
            catch (PyInterruptContextException)
            {
                return ((System.IntPtr)(0));
            }
            catch (Exception wrpEx_97)
            {
                ExchangeHost.ReportException(wrpEx_97);
                return ((System.IntPtr)(0));
            }
        }
        
        /// <summary>
        /// XpsFont form of InsertGlyphs; the font handle is iarg_1, after the index, and the text
        /// is the last argument, iarg_5.
        /// </summary>
        public static unsafe IntPtr call_001_InsertGlyphs(IntPtr self, int iarg_0, IntPtr iarg_1, float iarg_2, float iarg_3, float iarg_4, PyStringArg* iarg_5)
        {
            try
            {
                XpsFont wrpArg_XpsFont = ((Aspose.Page.XPS.XpsModel.XpsFont)(GenericMarshaler.ToObjInstance(iarg_1)));
                float wrpArg_FontSize = iarg_2;
                float wrpArg_OriginX = iarg_3;
                float wrpArg_OriginY = iarg_4;
                String wrpArg_UnicodeString = GenericMarshaler.ToString(&(*iarg_5));
                XpsGlyphs wrpArg_Result = ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).InsertGlyphs(iarg_0, wrpArg_XpsFont, wrpArg_FontSize, wrpArg_OriginX, wrpArg_OriginY, wrpArg_UnicodeString);
                return GenericMarshaler.FromObjInstance(wrpArg_Result);
            }
            catch (PyInterruptContextException)
            {
                return ((System.IntPtr)(0));
            }
            catch (Exception wrpEx_98)
            {
                ExchangeHost.ReportException(wrpEx_98);
                return ((System.IntPtr)(0));
            }
        }
        
        /// <summary>
        /// Builds a path geometry from a string that is handed over as read; any exception the
        /// library raises while handling the text is reported and gives a zero handle.
        /// </summary>
        public static unsafe IntPtr call_000_CreatePathGeometry(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                String wrpArg_Data = GenericMarshaler.ToString(&(*iarg_0));
                XpsPathGeometry wrpArg_Result = ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).CreatePathGeometry(wrpArg_Data);
                return GenericMarshaler.FromObjInstance(wrpArg_Result);
            }
            catch (PyInterruptContextException)
            {
                return ((System.IntPtr)(0));
            }
            catch (Exception wrpEx_99)
            {
                ExchangeHost.ReportException(wrpEx_99);
                return ((System.IntPtr)(0));
            }
        }
        
        /// <summary>
        /// Overload with no data; only self is converted.
        /// </summary>
        public static IntPtr call_001_CreatePathGeometry(IntPtr self)
        {
            try
            {
                XpsPathGeometry wrpArg_Result = ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).CreatePathGeometry();
                return GenericMarshaler.FromObjInstance(wrpArg_Result);
            }
            catch (PyInterruptContextException)
            {
                return ((System.IntPtr)(0));
            }
            catch (Exception wrpEx_100)
            {
                ExchangeHost.ReportException(wrpEx_100);
                return ((System.IntPtr)(0));
            }
        }
        
        /// <summary>
        /// The figures list comes from SiApiList_C4BC0C62.ToProtoList; var takes its type from that
        /// converter's return type, and that type is what chooses the CreatePathGeometry overload.
        /// </summary>
        public static unsafe IntPtr call_002_CreatePathGeometry(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                var wrpArg_Figures = SiApiList_C4BC0C62.ToProtoList(&(*iarg_0), PyExceptionOrigin.PyInterrupt);
                XpsPathGeometry wrpArg_Result = ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).CreatePathGeometry(wrpArg_Figures);
                return GenericMarshaler.FromObjInstance(wrpArg_Result);
            }
            catch (PyInterruptContextException)
            {
                return ((System.IntPtr)(0));
            }
            catch (Exception wrpEx_101)
            {
                ExchangeHost.ReportException(wrpEx_101);
                return ((System.IntPtr)(0));
            }
        }
        
        /// <summary>
        /// The start point is read from a VariantArg as a System.Drawing.PointF value through
        /// ToStcInstance, a struct conversion, unlike the object handles that come from
        /// ToObjInstance and a cast.
        /// </summary>
        public static unsafe IntPtr call_000_CreatePathFigure(IntPtr self, VariantArg* iarg_0, [MarshalAs(UnmanagedType.I1)] bool iarg_1)
        {
            try
            {
                System.Drawing.PointF wrpArg_StartPoint = GenericMarshaler.ToStcInstance<System.Drawing.PointF>(&(*iarg_0));
                bool wrpArg_IsClosed = iarg_1;
                XpsPathFigure wrpArg_Result = ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).CreatePathFigure(wrpArg_StartPoint, wrpArg_IsClosed);
                return GenericMarshaler.FromObjInstance(wrpArg_Result);
            }
            catch (PyInterruptContextException)
            {
                return ((System.IntPtr)(0));
            }
            catch (Exception wrpEx_102)
            {
                ExchangeHost.ReportException(wrpEx_102);
                return ((System.IntPtr)(0));
            }
        }
        
        /// <summary>
        /// Start point, a segments list from SiApiList_D55D2182.ToProtoList, and a one-byte closed
        /// flag; the point is converted before the list, and both before self.
        /// </summary>
        public static unsafe IntPtr call_001_CreatePathFigure(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1, [MarshalAs(UnmanagedType.I1)] bool iarg_2)
        {
            try
            {
                System.Drawing.PointF wrpArg_StartPoint = GenericMarshaler.ToStcInstance<System.Drawing.PointF>(&(*iarg_0));
                var wrpArg_Segments = SiApiList_D55D2182.ToProtoList(&(*iarg_1), PyExceptionOrigin.PyInterrupt);
                bool wrpArg_IsClosed = iarg_2;
                XpsPathFigure wrpArg_Result = ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).CreatePathFigure(wrpArg_StartPoint, wrpArg_Segments, wrpArg_IsClosed);
                return GenericMarshaler.FromObjInstance(wrpArg_Result);
            }
            catch (PyInterruptContextException)
            {
                return ((System.IntPtr)(0));
            }
            catch (Exception wrpEx_103)
            {
                ExchangeHost.ReportException(wrpEx_103);
                return ((System.IntPtr)(0));
            }
        }
        
        /// <summary>
        /// Two brush entry points exist: this one takes an XpsColor object handle, call_001 a
        /// System.Drawing.Color value read from a VariantArg. The host must choose by the kind of
        /// color it holds, since each one converts its argument a different way.
        /// </summary>
        public static IntPtr call_000_CreateSolidColorBrush(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                XpsColor wrpArg_XpsColor = ((Aspose.Page.XPS.XpsModel.XpsColor)(GenericMarshaler.ToObjInstance(iarg_0)));
                XpsSolidColorBrush wrpArg_Result = ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).CreateSolidColorBrush(wrpArg_XpsColor);
                return GenericMarshaler.FromObjInstance(wrpArg_Result);
            }
            catch (PyInterruptContextException)
            {
                return ((System.IntPtr)(0));
            }
            catch (Exception wrpEx_104)
            {
                ExchangeHost.ReportException(wrpEx_104);
                return ((System.IntPtr)(0));
            }
        }
        
        /// <summary>
        /// System.Drawing.Color is a struct, so ToStcInstance produces a value rather than a
        /// reference to a host object.
        /// </summary>
        public static unsafe IntPtr call_001_CreateSolidColorBrush(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                System.Drawing.Color wrpArg_Color = GenericMarshaler.ToStcInstance<System.Drawing.Color>(&(*iarg_0));
                XpsSolidColorBrush wrpArg_Result = ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).CreateSolidColorBrush(wrpArg_Color);
                return GenericMarshaler.FromObjInstance(wrpArg_Result);
            }
            catch (PyInterruptContextException)
            {
                return ((System.IntPtr)(0));
            }
            catch (Exception wrpEx_105)
            {
                ExchangeHost.ReportException(wrpEx_105);
                return ((System.IntPtr)(0));
            }
        }
        
        /// <summary>
        /// Gradient stop from an XpsColor handle and a float offset; the offset is forwarded
        /// unchanged, with no clamping in this code.
        /// </summary>
        public static IntPtr call_000_CreateGradientStop(IntPtr self, IntPtr iarg_0, float iarg_1)
        {
            try
            {
                XpsColor wrpArg_Color = ((Aspose.Page.XPS.XpsModel.XpsColor)(GenericMarshaler.ToObjInstance(iarg_0)));
                float wrpArg_Offset = iarg_1;
                XpsGradientStop wrpArg_Result = ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).CreateGradientStop(wrpArg_Color, wrpArg_Offset);
                return GenericMarshaler.FromObjInstance(wrpArg_Result);
            }
            catch (PyInterruptContextException)
            {
                return ((System.IntPtr)(0));
            }
            catch (Exception wrpEx_106)
            {
                ExchangeHost.ReportException(wrpEx_106);
                return ((System.IntPtr)(0));
            }
        }
        
        /// <summary>
        /// Same stop built from a System.Drawing.Color value instead of an XpsColor handle.
        /// </summary>
        public static unsafe IntPtr call_001_CreateGradientStop(IntPtr self, VariantArg* iarg_0, float iarg_1)
        {
            try
            {
                System.Drawing.Color wrpArg_Color = GenericMarshaler.ToStcInstance<System.Drawing.Color>(&(*iarg_0));
                float wrpArg_Offset = iarg_1;
                XpsGradientStop wrpArg_Result = ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).CreateGradientStop(wrpArg_Color, wrpArg_Offset);
                return GenericMarshaler.FromObjInstance(wrpArg_Result);
            }
            catch (PyInterruptContextException)
            {
                return ((System.IntPtr)(0));
            }
            catch (Exception wrpEx_107)
            {
                ExchangeHost.ReportException(wrpEx_107);
                return ((System.IntPtr)(0));
            }
        }
        
        /// <summary>
        /// Linear brush from a stops list (SiApiList_8D6AB939) and two PointF values, converted in
        /// the order stops, start, end, before self is resolved.
        /// </summary>
        public static unsafe IntPtr call_000_CreateLinearGradientBrush(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2)
        {
            try
            {
                var wrpArg_GradientStops = SiApiList_8D6AB939.ToProtoList(&(*iarg_0), PyExceptionOrigin.PyInterrupt);
                System.Drawing.PointF wrpArg_StartPoint = GenericMarshaler.ToStcInstance<System.Drawing.PointF>(&(*iarg_1));
                System.Drawing.PointF wrpArg_EndPoint = GenericMarshaler.ToStcInstance<System.Drawing.PointF>(&(*iarg_2));
                XpsLinearGradientBrush wrpArg_Result = ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).CreateLinearGradientBrush(wrpArg_GradientStops, wrpArg_StartPoint, wrpArg_EndPoint);
                return GenericMarshaler.FromObjInstance(wrpArg_Result);
            }
            catch (PyInterruptContextException)
            {
                return ((System.IntPtr)(0));
            }
            catch (Exception wrpEx_108)
            {
                ExchangeHost.ReportException(wrpEx_108);
                return ((System.IntPtr)(0));
            }
        }
        
        /// <summary>
        /// Linear brush without stops; only the two points are converted.
        /// </summary>
        public static unsafe IntPtr call_001_CreateLinearGradientBrush(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                System.Drawing.PointF wrpArg_StartPoint = GenericMarshaler.ToStcInstance<System.Drawing.PointF>(&(*iarg_0));
                System.Drawing.PointF wrpArg_EndPoint = GenericMarshaler.ToStcInstance<System.Drawing.PointF>(&(*iarg_1));
                XpsLinearGradientBrush wrpArg_Result = ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).CreateLinearGradientBrush(wrpArg_StartPoint, wrpArg_EndPoint);
                return GenericMarshaler.FromObjInstance(wrpArg_Result);
            }
            catch (PyInterruptContextException)
            {
                return ((System.IntPtr)(0));
            }
            catch (Exception wrpEx_109)
            {
                ExchangeHost.ReportException(wrpEx_109);
                return ((System.IntPtr)(0));
            }
        }
        
        /// <summary>
        /// Radial brush: stops list, centre point, origin point, then the two radii, all passed in
        /// the order received. The same stops converter as the linear brush is used.
        /// </summary>
        public static unsafe IntPtr call_000_CreateRadialGradientBrush(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, float iarg_3, float iarg_4)
        {
            try
            {
                var wrpArg_GradientStops = SiApiList_8D6AB939.ToProtoList(&(*iarg_0), PyExceptionOrigin.PyInterrupt);
                System.Drawing.PointF wrpArg_Center = GenericMarshaler.ToStcInstance<System.Drawing.PointF>(&(*iarg_1));
                System.Drawing.PointF wrpArg_GradientOrigin = GenericMarshaler.ToStcInstance<System.Drawing.PointF>(&(*iarg_2));
                float wrpArg_RadiusX = iarg_3;
                float wrpArg_RadiusY = iarg_4;
                XpsRadialGradientBrush wrpArg_Result = ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).CreateRadialGradientBrush(wrpArg_GradientStops, wrpArg_Center, wrpArg_GradientOrigin, wrpArg_RadiusX, wrpArg_RadiusY);
                return GenericMarshaler.FromObjInstance(wrpArg_Result);
            }
            catch (PyInterruptContextException)
            {
                return ((System.IntPtr)(0));
            }
            catch (Exception wrpEx_110)
            {
                ExchangeHost.ReportException(wrpEx_110);
                return ((System.IntPtr)(0));
            }
        }
        
        /// <summary>
        /// Radial brush without stops; the points are iarg_0 and iarg_1, so the radii move to
        /// iarg_2 and iarg_3.
        /// </summary>
        public static unsafe IntPtr call_001_CreateRadialGradientBrush(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1, float iarg_2, float iarg_3)
        {
            try
            {
                System.Drawing.PointF wrpArg_Center = GenericMarshaler.ToStcInstance<System.Drawing.PointF>(&(*iarg_0));
                System.Drawing.PointF wrpArg_GradientOrigin = GenericMarshaler.ToStcInstance<System.Drawing.PointF>(&(*iarg_1));
                float wrpArg_RadiusX = iarg_2;
                float wrpArg_RadiusY = iarg_3;
                XpsRadialGradientBrush wrpArg_Result = ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).CreateRadialGradientBrush(wrpArg_Center, wrpArg_GradientOrigin, wrpArg_RadiusX, wrpArg_RadiusY);
                return GenericMarshaler.FromObjInstance(wrpArg_Result);
            }
            catch (PyInterruptContextException)
            {
                return ((System.IntPtr)(0));
            }
            catch (Exception wrpEx_111)
            {
                ExchangeHost.ReportException(wrpEx_111);
                return ((System.IntPtr)(0));
            }
        }
        
        /// <summary>
        /// Image brush from an XpsImage handle and two RectangleF values read as structs, source
        /// area before destination area.
        /// </summary>
        public static unsafe IntPtr call_000_CreateImageBrush(IntPtr self, IntPtr iarg_0, VariantArg* iarg_1, VariantArg* iarg_2)
        {
            try
            {
                XpsImage wrpArg_Image = ((Aspose.Page.XPS.XpsModel.XpsImage)(GenericMarshaler.ToObjInstance(iarg_0)));
                System.Drawing.RectangleF wrpArg_SourceArea = GenericMarshaler.ToStcInstance<System.Drawing.RectangleF>(&(*iarg_1));
                System.Drawing.RectangleF wrpArg_DestinationArea = GenericMarshaler.ToStcInstance<System.Drawing.RectangleF>(&(*iarg_2));
                XpsImageBrush wrpArg_Result = ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).CreateImageBrush(wrpArg_Image, wrpArg_SourceArea, wrpArg_DestinationArea);
                return GenericMarshaler.FromObjInstance(wrpArg_Result);
            }
            catch (PyInterruptContextException)
            {
                return ((System.IntPtr)(0));
            }
            catch (Exception wrpEx_112)
            {
                ExchangeHost.ReportException(wrpEx_112);
                return ((System.IntPtr)(0));
            }
        }
        
        /// <summary>
        /// Same brush with the image given as a string instead of an XpsImage object; the
        /// rectangles are converted the same way.
        /// </summary>
        public static unsafe IntPtr call_001_CreateImageBrush(IntPtr self, PyStringArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2)
        {
            try
            {
                String wrpArg_ImageLink = GenericMarshaler.ToString(&(*iarg_0));
                System.Drawing.RectangleF wrpArg_SourceArea = GenericMarshaler.ToStcInstance<System.Drawing.RectangleF>(&(*iarg_1));
                System.Drawing.RectangleF wrpArg_DestinationArea = GenericMarshaler.ToStcInstance<System.Drawing.RectangleF>(&(*iarg_2));
                XpsImageBrush wrpArg_Result = ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).CreateImageBrush(wrpArg_ImageLink, wrpArg_SourceArea, wrpArg_DestinationArea);
                return GenericMarshaler.FromObjInstance(wrpArg_Result);
            }
            catch (PyInterruptContextException)
            {
                return ((System.IntPtr)(0));
            }
            catch (Exception wrpEx_113)
            {
                ExchangeHost.ReportException(wrpEx_113);
                return ((System.IntPtr)(0));
            }
        }
        
        /// <summary>
        /// Color from a System.Drawing.Color value read out of a VariantArg.
        /// </summary>
        public static unsafe IntPtr call_000_CreateColor(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                System.Drawing.Color wrpArg_drawColor = GenericMarshaler.ToStcInstance<System.Drawing.Color>(&(*iarg_0));
                XpsColor wrpArg_Result = ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).CreateColor(wrpArg_drawColor);
                return GenericMarshaler.FromObjInstance(wrpArg_Result);
            }
            catch (PyInterruptContextException)
            {
                return ((System.IntPtr)(0));
            }
            catch (Exception wrpEx_114)
            {
                ExchangeHost.ReportException(wrpEx_114);
                return ((System.IntPtr)(0));
            }
        }
        
        /// <summary>
        /// The int locals make C# overload resolution bind the int ARGB overload. Example: host
        /// values 255, 0, 128, 0 arrive as A = 255, R = 0, G = 128, B = 0 in that order. No
        /// clamping happens here, so 300 or -1 reaches the library as is.
        /// </summary>
        public static IntPtr call_001_CreateColor(IntPtr self, int iarg_0, int iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                int wrpArg_A = iarg_0;
                int wrpArg_R = iarg_1;
                int wrpArg_G = iarg_2;
                int wrpArg_B = iarg_3;
                XpsColor wrpArg_Result = ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).CreateColor(wrpArg_A, wrpArg_R, wrpArg_G, wrpArg_B);
                return GenericMarshaler.FromObjInstance(wrpArg_Result);
            }
            catch (PyInterruptContextException)
            {
                return ((System.IntPtr)(0));
            }
            catch (Exception wrpEx_115)
            {
                ExchangeHost.ReportException(wrpEx_115);
                return ((System.IntPtr)(0));
            }
        }
        
        /// <summary>
        /// Three ints bind the overload without alpha; R, G and B keep the host order.
        /// </summary>
        public static IntPtr call_002_CreateColor(IntPtr self, int iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                int wrpArg_R = iarg_0;
                int wrpArg_G = iarg_1;
                int wrpArg_B = iarg_2;
                XpsColor wrpArg_Result = ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).CreateColor(wrpArg_R, wrpArg_G, wrpArg_B);
                return GenericMarshaler.FromObjInstance(wrpArg_Result);
            }
            catch (PyInterruptContextException)
            {
                return ((System.IntPtr)(0));
            }
            catch (Exception wrpEx_116)
            {
                ExchangeHost.ReportException(wrpEx_116);
                return ((System.IntPtr)(0));
            }
        }
        
        /// <summary>
        /// Float locals select the float ARGB overload; if these locals were int, the same call
        /// would silently bind the int overload reached by call_001_CreateColor.
        /// </summary>
        public static IntPtr call_003_CreateColor(IntPtr self, float iarg_0, float iarg_1, float iarg_2, float iarg_3)
        {
            try
            {
                float wrpArg_A = iarg_0;
                float wrpArg_R = iarg_1;
                float wrpArg_G = iarg_2;
                float wrpArg_B = iarg_3;
                XpsColor wrpArg_Result = ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).CreateColor(wrpArg_A, wrpArg_R, wrpArg_G, wrpArg_B);
                return GenericMarshaler.FromObjInstance(wrpArg_Result);
            }
            catch (PyInterruptContextException)
            {
                return ((System.IntPtr)(0));
            }
            catch (Exception wrpEx_117)
            {
                ExchangeHost.ReportException(wrpEx_117);
                return ((System.IntPtr)(0));
            }
        }
        
        /// <summary>
        /// Float RGB overload, forwarded in the order received.
        /// </summary>
        public static IntPtr call_004_CreateColor(IntPtr self, float iarg_0, float iarg_1, float iarg_2)
        {
            try
            {
                float wrpArg_R = iarg_0;
                float wrpArg_G = iarg_1;
                float wrpArg_B = iarg_2;
                XpsColor wrpArg_Result = ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).CreateColor(wrpArg_R, wrpArg_G, wrpArg_B);
                return GenericMarshaler.FromObjInstance(wrpArg_Result);
            }
            catch (PyInterruptContextException)
            {
                return ((System.IntPtr)(0));
            }
            catch (Exception wrpEx_118)
            {
                ExchangeHost.ReportException(wrpEx_118);
                return ((System.IntPtr)(0));
            }
        }
        
        /// <summary>
        /// Color from an ICC profile given as a string plus component values;
        /// SiApiArray_A4A4219C.ToProtoArray yields the float[] of components, converted after the
        /// string.
        /// </summary>
        public static unsafe IntPtr call_005_CreateColor(IntPtr self, PyStringArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                String wrpArg_IccLink = GenericMarshaler.ToString(&(*iarg_0));
                float[] wrpArg_IccColors = SiApiArray_A4A4219C.ToProtoArray(&(*iarg_1), PyExceptionOrigin.PyInterrupt);
                XpsColor wrpArg_Result = ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).CreateColor(wrpArg_IccLink, wrpArg_IccColors);
                return GenericMarshaler.FromObjInstance(wrpArg_Result);
            }
            catch (PyInterruptContextException)
            {
                return ((System.IntPtr)(0));
            }
            catch (Exception wrpEx_119)
            {
                ExchangeHost.ReportException(wrpEx_119);
                return ((System.IntPtr)(0));
            }
        }
        
        /// <summary>
        /// Same with an XpsIccProfile handle in place of the string; the array conversion runs
        /// after the profile cast.
        /// </summary>
        public static unsafe IntPtr call_006_CreateColor(IntPtr self, IntPtr iarg_0, VariantArg* iarg_1)
        {
            try
            {
                XpsIccProfile wrpArg_IccProfile = ((Aspose.Page.XPS.XpsModel.XpsIccProfile)(GenericMarshaler.ToObjInstance(iarg_0)));
                float[] wrpArg_IccColors = SiApiArray_A4A4219C.ToProtoArray(&(*iarg_1), PyExceptionOrigin.PyInterrupt);
                XpsColor wrpArg_Result = ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).CreateColor(wrpArg_IccProfile, wrpArg_IccColors);
                return GenericMarshaler.FromObjInstance(wrpArg_Result);
            }
            catch (PyInterruptContextException)
            {
                return ((System.IntPtr)(0));
            }
            catch (Exception wrpEx_120)
            {
                ExchangeHost.ReportException(wrpEx_120);
                return ((System.IntPtr)(0));
            }
        }
        
        /// <summary>
        /// Image from a file name; the result handle can be used wherever an XpsImage handle is
        /// expected, such as call_000_CreateImageBrush.
        /// </summary>
        public static unsafe IntPtr call_000_CreateImage(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                String wrpArg_FileName = GenericMarshaler.ToString(&(*iarg_0));
                XpsImage wrpArg_Result = ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).CreateImage(wrpArg_FileName);
                return GenericMarshaler.FromObjInstance(wrpArg_Result);
            }
            catch (PyInterruptContextException)
            {
                return ((System.IntPtr)(0));
            }
            catch (Exception wrpEx_121)
            {
                ExchangeHost.ReportException(wrpEx_121);
                return ((System.IntPtr)(0));
            }
        }
        
        /// <summary>
        /// Image from a stream produced by WrpStream.ToProtoStream.
        /// </summary>
        public static unsafe IntPtr call_001_CreateImage(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                System.IO.Stream wrpArg_Stream = WrpStream.ToProtoStream(&(*iarg_0));
                XpsImage wrpArg_Result = ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).CreateImage(wrpArg_Stream);
                return GenericMarshaler.FromObjInstance(wrpArg_Result);
            }
            catch (PyInterruptContextException)
            {
                return ((System.IntPtr)(0));
            }
            catch (Exception wrpEx_122)
            {
                ExchangeHost.ReportException(wrpEx_122);
                return ((System.IntPtr)(0));
            }
        }
        
        /// <summary>
        /// ICC profile from a file name; its handle is what call_006_CreateColor expects.
        /// </summary>
        public static unsafe IntPtr call_000_CreateIccProfile(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                String wrpArg_FileName = GenericMarshaler.ToString(&(*iarg_0));
                XpsIccProfile wrpArg_Result = ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).CreateIccProfile(wrpArg_FileName);
                return GenericMarshaler.FromObjInstance(wrpArg_Result);
            }
            catch (PyInterruptContextException)
            {
                return ((System.IntPtr)(0));
            }
            catch (Exception wrpEx_123)
            {
                ExchangeHost.ReportException(wrpEx_123);
                return ((System.IntPtr)(0));
            }
        }
        
        /// <summary>
        /// ICC profile from a stream.
        /// </summary>
        public static unsafe IntPtr call_001_CreateIccProfile(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                System.IO.Stream wrpArg_Stream = WrpStream.ToProtoStream(&(*iarg_0));
                XpsIccProfile wrpArg_Result = ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).CreateIccProfile(wrpArg_Stream);
                return GenericMarshaler.FromObjInstance(wrpArg_Result);
            }
            catch (PyInterruptContextException)
            {
                return ((System.IntPtr)(0));
            }
            catch (Exception wrpEx_124)
            {
                ExchangeHost.ReportException(wrpEx_124);
                return ((System.IntPtr)(0));
            }
        }
        
        /// <summary>
        /// Font from a name and an int style; the style uses the same unchecked FontStyle cast as
        /// the glyph entry points, so 0 is Regular and 1 is Bold. The resulting handle feeds the
        /// XpsFont overloads of AddGlyphs, CreateGlyphs and InsertGlyphs.
        /// </summary>
        public static unsafe IntPtr call_000_CreateFont(IntPtr self, PyStringArg* iarg_0, int iarg_1)
        {
            try
            {
                String wrpArg_FontName = GenericMarshaler.ToString(&(*iarg_0));
                System.Drawing.FontStyle wrpArg_FontStyle = ((System.Drawing.FontStyle)(iarg_1));
                XpsFont wrpArg_Result = ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).CreateFont(wrpArg_FontName, wrpArg_FontStyle);
                return GenericMarshaler.FromObjInstance(wrpArg_Result);
            }
            catch (PyInterruptContextException)
            {
                return ((System.IntPtr)(0));
            }
            catch (Exception wrpEx_125)
            {
                ExchangeHost.ReportException(wrpEx_125);
                return ((System.IntPtr)(0));
            }
        }
        
        /// <summary>
        /// Font from a stream; no style argument here.
        /// </summary>
        public static unsafe IntPtr call_001_CreateFont(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                System.IO.Stream wrpArg_FontStream = WrpStream.ToProtoStream(&(*iarg_0));
                XpsFont wrpArg_Result = ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).CreateFont(wrpArg_FontStream);
                return GenericMarshaler.FromObjInstance(wrpArg_Result);
            }
            catch (PyInterruptContextException)
            {
                return ((System.IntPtr)(0));
            }
            catch (Exception wrpEx_126)
            {
                ExchangeHost.ReportException(wrpEx_126);
                return ((System.IntPtr)(0));
            }
        }
        
        /// <summary>
        /// Forwards the index; the entry point returns nothing, so the host learns the effect only
        /// by reading get_ActiveDocument or from an ExchangeHost report.
        /// </summary>
        public static void call_000_SelectActiveDocument(IntPtr self, int iarg_0)
        {
            try
            {
            ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).SelectActiveDocument(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception wrpEx_127)
            {
                ExchangeHost.ReportException(wrpEx_127);
            }
        }
        
        /// <summary>
        /// Selects a page by index and returns the XpsPage the library hands back as a new handle.
        /// </summary>
        public static IntPtr call_000_SelectActivePage(IntPtr self, int iarg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsModel.XpsPage wrpArg_Result = ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).SelectActivePage(iarg_0);
                return GenericMarshaler.FromObjInstance(wrpArg_Result);
            }
            catch (PyInterruptContextException)
            {
                return ((System.IntPtr)(0));
            }
            catch (Exception wrpEx_128)
            {
                ExchangeHost.ReportException(wrpEx_128);
                return ((System.IntPtr)(0));
            }
        }
        
        /// <summary>
        /// The library result is typed object here, so FromObjInstance wraps whatever runtime type
        /// it has; the host learns the concrete type from the handle, not from this signature.
        /// </summary>
        public static IntPtr call_000_SaveAsImageBytes(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                object wrpArg_Result = ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).SaveAsImageBytes(((Aspose.Page.XPS.Presentation.Image.ImageSaveOptions)(GenericMarshaler.ToObjInstance(iarg_0))));
                return GenericMarshaler.FromObjInstance(wrpArg_Result);
            }
            catch (PyInterruptContextException)
            {
                return ((System.IntPtr)(0));
            }
            catch (Exception wrpEx_129)
            {
                ExchangeHost.ReportException(wrpEx_129);
                return ((System.IntPtr)(0));
            }
        }
        
        /// <summary>
        /// The int is forwarded as is and the returned DocumentPrintTicket becomes a handle.
        /// </summary>
        public static IntPtr call_000_GetDocumentPrintTicket(IntPtr self, int iarg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.DocumentPrintTicket wrpArg_Result = ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).GetDocumentPrintTicket(iarg_0);
                return GenericMarshaler.FromObjInstance(wrpArg_Result);
            }
            catch (PyInterruptContextException)
            {
                return ((System.IntPtr)(0));
            }
            catch (Exception wrpEx_130)
            {
                ExchangeHost.ReportException(wrpEx_130);
                return ((System.IntPtr)(0));
            }
        }
        
        /// <summary>
        /// The ticket is converted and cast before self is resolved; a ticket handle of the wrong
        /// type fails before the document is looked up.
        /// </summary>
        public static void call_000_SetDocumentPrintTicket(IntPtr self, int iarg_0, IntPtr iarg_1)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.DocumentPrintTicket wrpArg_PrintTicket = ((Aspose.Page.XPS.XpsMetadata.DocumentPrintTicket)(GenericMarshaler.ToObjInstance(iarg_1)));
            ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).SetDocumentPrintTicket(iarg_0, wrpArg_PrintTicket);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception wrpEx_131)
            {
                ExchangeHost.ReportException(wrpEx_131);
            }
        }
        
        /// <summary>
        /// The two ints pass straight through in the order received.
        /// </summary>
        public static IntPtr call_000_GetPagePrintTicket(IntPtr self, int iarg_0, int iarg_1)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PagePrintTicket wrpArg_Result = ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).GetPagePrintTicket(iarg_0, iarg_1);
                return GenericMarshaler.FromObjInstance(wrpArg_Result);
            }
            catch (PyInterruptContextException)
            {
                return ((System.IntPtr)(0));
            }
            catch (Exception wrpEx_132)
            {
                ExchangeHost.ReportException(wrpEx_132);
                return ((System.IntPtr)(0));
            }
        }
        
        /// <summary>
        /// Two ints and a PagePrintTicket handle, the ticket cast before self.
        /// </summary>
        public static void call_000_SetPagePrintTicket(IntPtr self, int iarg_0, int iarg_1, IntPtr iarg_2)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PagePrintTicket wrpArg_PrintTicket = ((Aspose.Page.XPS.XpsMetadata.PagePrintTicket)(GenericMarshaler.ToObjInstance(iarg_2)));
            ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).SetPagePrintTicket(iarg_0, iarg_1, wrpArg_PrintTicket);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception wrpEx_133)
            {
                ExchangeHost.ReportException(wrpEx_133);
            }
        }
        
        /// <summary>
        /// Returns the library result typed as object, wrapped the same way as
        /// call_000_SaveAsImageBytes.
        /// </summary>
        public static IntPtr call_000_RemoveAt(IntPtr self, int iarg_0)
        {
            try
            {
                object wrpArg_Result = ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).RemoveAt(iarg_0);
                return GenericMarshaler.FromObjInstance(wrpArg_Result);
            }
            catch (PyInterruptContextException)
            {
                return ((System.IntPtr)(0));
            }
            catch (Exception wrpEx_134)
            {
                ExchangeHost.ReportException(wrpEx_134);
                return ((System.IntPtr)(0));
            }
        }
        
        /// <summary>
        /// Void entry point; removal failures surface only as an ExchangeHost report.
        /// </summary>
        public static void call_000_RemoveDocumentAt(IntPtr self, int iarg_0)
        {
            try
            {
            ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).RemoveDocumentAt(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception wrpEx_135)
            {
                ExchangeHost.ReportException(wrpEx_135);
            }
        }
        
        /// <summary>
        /// The page to remove is a handle cast to XpsPage; the XpsPage the library returns becomes
        /// the result handle.
        /// </summary>
        public static IntPtr call_000_RemovePage(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                XpsPage wrpArg_Page = ((Aspose.Page.XPS.XpsModel.XpsPage)(GenericMarshaler.ToObjInstance(iarg_0)));
                XpsPage wrpArg_Result = ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).RemovePage(wrpArg_Page);
                return GenericMarshaler.FromObjInstance(wrpArg_Result);
            }
            catch (PyInterruptContextException)
            {
                return ((System.IntPtr)(0));
            }
            catch (Exception wrpEx_136)
            {
                ExchangeHost.ReportException(wrpEx_136);
                return ((System.IntPtr)(0));
            }
        }
        
        /// <summary>
        /// Index form of page removal; the returned page is wrapped as a new handle.
        /// </summary>
        public static IntPtr call_000_RemovePageAt(IntPtr self, int iarg_0)
        {
            try
            {
                XpsPage wrpArg_Result = ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).RemovePageAt(iarg_0);
                return GenericMarshaler.FromObjInstance(wrpArg_Result);
            }
            catch (PyInterruptContextException)
            {
                return ((System.IntPtr)(0));
            }
            catch (Exception wrpEx_137)
            {
                ExchangeHost.ReportException(wrpEx_137);
                return ((System.IntPtr)(0));
            }
        }
        
        /// <summary>
        /// Only self is converted; the returned canvas becomes the result handle.
        /// </summary>
        public static IntPtr call_000_CreateCanvas(IntPtr self)
        {
            try
            {
                Aspose.Page.XPS.XpsModel.XpsCanvas wrpArg_Result = ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).CreateCanvas();
                return GenericMarshaler.FromObjInstance(wrpArg_Result);
            }
            catch (PyInterruptContextException)
            {
                return ((System.IntPtr)(0));
            }
            catch (Exception wrpEx_138)
            {
                ExchangeHost.ReportException(wrpEx_138);
                return ((System.IntPtr)(0));
            }
        }
        
        /// <summary>
        /// Index forwarded unchecked; the returned canvas becomes the result handle.
        /// </summary>
        public static IntPtr call_000_InsertCanvas(IntPtr self, int iarg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsModel.XpsCanvas wrpArg_Result = ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).InsertCanvas(iarg_0);
                return GenericMarshaler.FromObjInstance(wrpArg_Result);
            }
            catch (PyInterruptContextException)
            {
                return ((System.IntPtr)(0));
            }
            catch (Exception wrpEx_139)
            {
                ExchangeHost.ReportException(wrpEx_139);
                return ((System.IntPtr)(0));
            }
        }
        
        /// <summary>
        /// Path from an XpsPathGeometry handle, such as one returned by a CreatePathGeometry entry
        /// point.
        /// </summary>
        public static IntPtr call_000_CreatePath(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                XpsPathGeometry wrpArg_PathGeometry = ((Aspose.Page.XPS.XpsModel.XpsPathGeometry)(GenericMarshaler.ToObjInstance(iarg_0)));
                XpsPath wrpArg_Result = ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).CreatePath(wrpArg_PathGeometry);
                return GenericMarshaler.FromObjInstance(wrpArg_Result);
            }
            catch (PyInterruptContextException)
            {
                return ((System.IntPtr)(0));
            }
            catch (Exception wrpEx_140)
            {
                ExchangeHost.ReportException(wrpEx_140);
                return ((System.IntPtr)(0));
            }
        }
        
        /// <summary>
        /// Index first, geometry handle second; the geometry is cast before self is resolved.
        /// </summary>
        public static IntPtr call_000_InsertPath(IntPtr self, int iarg_0, IntPtr iarg_1)
        {
            try
            {
                XpsPathGeometry wrpArg_PathGeometry = ((Aspose.Page.XPS.XpsModel.XpsPathGeometry)(GenericMarshaler.ToObjInstance(iarg_1)));
                XpsPath wrpArg_Result = ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).InsertPath(iarg_0, wrpArg_PathGeometry);
                return GenericMarshaler.FromObjInstance(wrpArg_Result);
            }
            catch (PyInterruptContextException)
            {
                return ((System.IntPtr)(0));
            }
            catch (Exception wrpEx_141)
            {
                ExchangeHost.ReportException(wrpEx_141);
                return ((System.IntPtr)(0));
            }
        }
        
        /// <summary>
        /// Six floats forwarded in the order they arrive, ScaleX, ShearY, ShearX, ScaleY, OffsetX,
        /// OffsetY; the locals only name positions, so exchanging iarg_1 and iarg_2 at the host
        /// would swap the two shear terms without any error.
        /// </summary>
        public static IntPtr call_000_CreateMatrix(IntPtr self, float iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4, float iarg_5)
        {
            try
            {
                float wrpArg_ScaleX = iarg_0;
                float wrpArg_ShearY = iarg_1;
                float wrpArg_ShearX = iarg_2;
                float wrpArg_ScaleY = iarg_3;
                float wrpArg_OffsetX = iarg_4;
                float wrpArg_OffsetY = iarg_5;
                XpsMatrix wrpArg_Result = ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).CreateMatrix(wrpArg_ScaleX, wrpArg_ShearY, wrpArg_ShearX, wrpArg_ScaleY, wrpArg_OffsetX, wrpArg_OffsetY);
                return GenericMarshaler.FromObjInstance(wrpArg_Result);
            }
            catch (PyInterruptContextException)
            {
                return ((System.IntPtr)(0));
            }
            catch (Exception wrpEx_142)
            {
                ExchangeHost.ReportException(wrpEx_142);
                return ((System.IntPtr)(0));
            }
        }
        
        /// <summary>
        /// Arc segment from a PointF, a SizeF, a rotation angle, two one-byte flags and an int cast
        /// to XpsSweepDirection. The enum cast does no range check, so any integer reaches the
        /// library; the two bools are told apart only by position, iarg_3 before iarg_5.
        /// </summary>
        public static unsafe IntPtr call_000_CreateArcSegment(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1, float iarg_2, [MarshalAs(UnmanagedType.I1)] bool iarg_3, int iarg_4, [MarshalAs(UnmanagedType.I1)] bool iarg_5)
        {
            try
            {
                System.Drawing.PointF wrpArg_Point = GenericMarshaler.ToStcInstance<System.Drawing.PointF>(&(*iarg_0));
                System.Drawing.SizeF wrpArg_Size = GenericMarshaler.ToStcInstance<System.Drawing.SizeF>(&(*iarg_1));
                float wrpArg_RotationAngle = iarg_2;
                bool wrpArg_IsLargeArcFlag = iarg_3;
                XpsSweepDirection wrpArg_SweepDirection = ((Aspose.Page.XPS.XpsModel.XpsSweepDirection)(iarg_4));
                bool wrpArg_IsStroked = iarg_5;
                XpsArcSegment wrpArg_Result = ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).CreateArcSegment(wrpArg_Point, wrpArg_Size, wrpArg_RotationAngle, wrpArg_IsLargeArcFlag, wrpArg_SweepDirection, wrpArg_IsStroked);
                return GenericMarshaler.FromObjInstance(wrpArg_Result);
            }
            catch (PyInterruptContextException)
            {
                return ((System.IntPtr)(0));
            }
            catch (Exception wrpEx_143)
            {
                ExchangeHost.ReportException(wrpEx_143);
                return ((System.IntPtr)(0));
            }
        }
        
        /// <summary>
        /// Points arrive as a PointF[] from SiApiArray_9191706B.ToProtoArray; the same converter
        /// serves the two Bezier segment entry points below.
        /// </summary>
        public static unsafe IntPtr call_000_CreatePolyLineSegment(IntPtr self, VariantArg* iarg_0, [MarshalAs(UnmanagedType.I1)] bool iarg_1)
        {
            try
            {
                System.Drawing.PointF[] wrpArg_Points = SiApiArray_9191706B.ToProtoArray(&(*iarg_0), PyExceptionOrigin.PyInterrupt);
                bool wrpArg_IsStroked = iarg_1;
                XpsPolyLineSegment wrpArg_Result = ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).CreatePolyLineSegment(wrpArg_Points, wrpArg_IsStroked);
                return GenericMarshaler.FromObjInstance(wrpArg_Result);
            }
            catch (PyInterruptContextException)
            {
                return ((System.IntPtr)(0));
            }
            catch (Exception wrpEx_144)
            {
                ExchangeHost.ReportException(wrpEx_144);
                return ((System.IntPtr)(0));
            }
        }
        
        /// <summary>
        /// Same point-array conversion and stroke flag as the polyline entry point, calling
        /// CreatePolyBezierSegment.
        /// </summary>
        public static unsafe IntPtr call_000_CreatePolyBezierSegment(IntPtr self, VariantArg* iarg_0, [MarshalAs(UnmanagedType.I1)] bool iarg_1)
        {
            try
            {
                System.Drawing.PointF[] wrpArg_Points = SiApiArray_9191706B.ToProtoArray(&(*iarg_0), PyExceptionOrigin.PyInterrupt);
                bool wrpArg_IsStroked = iarg_1;
                XpsPolyBezierSegment wrpArg_Result = ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).CreatePolyBezierSegment(wrpArg_Points, wrpArg_IsStroked);
                return GenericMarshaler.FromObjInstance(wrpArg_Result);
            }
            catch (PyInterruptContextException)
            {
                return ((System.IntPtr)(0));
            }
            catch (Exception wrpEx_145)
            {
                ExchangeHost.ReportException(wrpEx_145);
                return ((System.IntPtr)(0));
            }
        }
        
        /// <summary>
        /// Same conversions again, calling CreatePolyQuadraticBezierSegment.
        /// </summary>
        public static unsafe IntPtr call_000_CreatePolyQuadraticBezierSegment(IntPtr self, VariantArg* iarg_0, [MarshalAs(UnmanagedType.I1)] bool iarg_1)
        {
            try
            {
                System.Drawing.PointF[] wrpArg_Points = SiApiArray_9191706B.ToProtoArray(&(*iarg_0), PyExceptionOrigin.PyInterrupt);
                bool wrpArg_IsStroked = iarg_1;
                XpsPolyQuadraticBezierSegment wrpArg_Result = ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).CreatePolyQuadraticBezierSegment(wrpArg_Points, wrpArg_IsStroked);
                return GenericMarshaler.FromObjInstance(wrpArg_Result);
            }
            catch (PyInterruptContextException)
            {
                return ((System.IntPtr)(0));
            }
            catch (Exception wrpEx_146)
            {
                ExchangeHost.ReportException(wrpEx_146);
                return ((System.IntPtr)(0));
            }
        }
        
        /// <summary>
        /// The content element is cast to the base type XpsContentElement, so a handle to any
        /// object of that type or a derived type passes the cast; the two areas are RectangleF
        /// values, source before destination.
        /// </summary>
        public static unsafe IntPtr call_000_CreateVisualBrush(IntPtr self, IntPtr iarg_0, VariantArg* iarg_1, VariantArg* iarg_2)
        {
            try
            {
                Aspose.Page.XPS.XpsModel.XpsContentElement wrpArg_ContentElement = ((Aspose.Page.XPS.XpsModel.XpsContentElement)(GenericMarshaler.ToObjInstance(iarg_0)));
                System.Drawing.RectangleF wrpArg_SourceArea = GenericMarshaler.ToStcInstance<System.Drawing.RectangleF>(&(*iarg_1));
                System.Drawing.RectangleF wrpArg_DestinationArea = GenericMarshaler.ToStcInstance<System.Drawing.RectangleF>(&(*iarg_2));
                XpsVisualBrush wrpArg_Result = ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).CreateVisualBrush(wrpArg_ContentElement, wrpArg_SourceArea, wrpArg_DestinationArea);
                return GenericMarshaler.FromObjInstance(wrpArg_Result);
            }
            catch (PyInterruptContextException)
            {
                return ((System.IntPtr)(0));
            }
            catch (Exception wrpEx_147)
            {
                ExchangeHost.ReportException(wrpEx_147);
                return ((System.IntPtr)(0));
            }
        }
        
        /// <summary>
        /// Outline entry from a title string, an int level and an XpsHyperlinkTarget handle, all
        /// converted before self and passed in that order; nothing is returned.
        /// </summary>
        public static unsafe void call_000_AddOutlineEntry(IntPtr self, PyStringArg* iarg_0, int iarg_1, IntPtr iarg_2)
        {
            try
            {
                String wrpArg_Title = GenericMarshaler.ToString(&(*iarg_0));
                int wrpArg_Level = iarg_1;
                Aspose.Page.XPS.XpsModel.XpsHyperlinkTarget wrpArg_Target = ((Aspose.Page.XPS.XpsModel.XpsHyperlinkTarget)(GenericMarshaler.ToObjInstance(iarg_2)));
            ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).AddOutlineEntry(wrpArg_Title, wrpArg_Level, wrpArg_Target);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception wrpEx_148)
            {
                ExchangeHost.ReportException(wrpEx_148);
            }
        }
        
        /// <summary>
        /// The property value is typed object, so it is wrapped with whatever runtime type it has.
        /// </summary>
        public static IntPtr get_Utils(IntPtr self)
        {
            try
            {
                object wrpArg_Utils = ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).Utils;
                return GenericMarshaler.FromObjInstance(wrpArg_Utils);
            }
            catch (PyInterruptContextException)
            {
                return ((System.IntPtr)(0));
            }
            catch (Exception wrpEx_150)
            {
                ExchangeHost.ReportException(wrpEx_150);
                return ((System.IntPtr)(0));
            }
        }
        
        /// <summary>
        /// A zero here is also what any caught exception yields; only the ExchangeHost report
        /// separates a failure from a genuine index 0.
        /// </summary>
        public static int get_ActiveDocument(IntPtr self)
        {
            try
            {
                int wrpArg_ActiveDocument = ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).ActiveDocument;
                return wrpArg_ActiveDocument;
            }
            catch (PyInterruptContextException)
            {
                return ((int)(0));
            }
            catch (Exception wrpEx_152)
            {
                ExchangeHost.ReportException(wrpEx_152);
                return ((int)(0));
            }
        }
        
        /// <summary>
        /// Same zero-on-failure rule as get_ActiveDocument.
        /// </summary>
        public static int get_ActivePage(IntPtr self)
        {
            try
            {
                int wrpArg_ActivePage = ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).ActivePage;
                return wrpArg_ActivePage;
            }
            catch (PyInterruptContextException)
            {
                return ((int)(0));
            }
            catch (Exception wrpEx_153)
            {
                ExchangeHost.ReportException(wrpEx_153);
                return ((int)(0));
            }
        }
        
        /// <summary>
        /// Returns a handle to the page object the Page property yields, or IntPtr.Zero after a
        /// caught exception.
        /// </summary>
        public static IntPtr get_Page(IntPtr self)
        {
            try
            {
                Aspose.Page.XPS.XpsModel.XpsPage wrpArg_Page = ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).Page;
                return GenericMarshaler.FromObjInstance(wrpArg_Page);
            }
            catch (PyInterruptContextException)
            {
                return ((System.IntPtr)(0));
            }
            catch (Exception wrpEx_155)
            {
                ExchangeHost.ReportException(wrpEx_155);
                return ((System.IntPtr)(0));
            }
        }
        
        /// <summary>
        /// A count of 0 and a failed read look the same here; only the ExchangeHost report tells
        /// them apart.
        /// </summary>
        public static int get_DocumentCount(IntPtr self)
        {
            try
            {
                int wrpArg_DocumentCount = ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).DocumentCount;
                return wrpArg_DocumentCount;
            }
            catch (PyInterruptContextException)
            {
                return ((int)(0));
            }
            catch (Exception wrpEx_156)
            {
                ExchangeHost.ReportException(wrpEx_156);
                return ((int)(0));
            }
        }
        
        /// <summary>
        /// Same zero-on-failure rule as the other int getters.
        /// </summary>
        public static int get_TotalPageCount(IntPtr self)
        {
            try
            {
                int wrpArg_TotalPageCount = ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).TotalPageCount;
                return wrpArg_TotalPageCount;
            }
            catch (PyInterruptContextException)
            {
                return ((int)(0));
            }
            catch (Exception wrpEx_158)
            {
                ExchangeHost.ReportException(wrpEx_158);
                return ((int)(0));
            }
        }
        
        /// <summary>
        /// PageCount is read separately from TotalPageCount; each getter reads only its own
        /// property.
        /// </summary>
        public static int get_PageCount(IntPtr self)
        {
            try
            {
                int wrpArg_PageCount = ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).PageCount;
                return wrpArg_PageCount;
            }
            catch (PyInterruptContextException)
            {
                return ((int)(0));
            }
            catch (Exception wrpEx_159)
            {
                ExchangeHost.ReportException(wrpEx_159);
                return ((int)(0));
            }
        }
        
        /// <summary>
        /// The JobPrintTicket the property holds is wrapped as a handle.
        /// </summary>
        public static IntPtr get_JobPrintTicket(IntPtr self)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.JobPrintTicket wrpArg_JobPrintTicket = ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).JobPrintTicket;
                return GenericMarshaler.FromObjInstance(wrpArg_JobPrintTicket);
            }
            catch (PyInterruptContextException)
            {
                return ((System.IntPtr)(0));
            }
            catch (Exception wrpEx_161)
            {
                ExchangeHost.ReportException(wrpEx_161);
                return ((System.IntPtr)(0));
            }
        }
        
        /// <summary>
        /// The new ticket is converted before self; the property assignment is the only effect, and
        /// a ticket handle of the wrong type leaves the property unchanged.
        /// </summary>
        public static void set_JobPrintTicket(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.JobPrintTicket wrpArg_JobPrintTicket = ((Aspose.Page.XPS.XpsMetadata.JobPrintTicket)(GenericMarshaler.ToObjInstance(iarg_0)));
            ((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(self))).JobPrintTicket = wrpArg_JobPrintTicket;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception wrpEx_162)
            {
                ExchangeHost.ReportException(wrpEx_162);
            }
        }

        /// <summary>
        /// Tries to view a host value as an XpsDocument. Returns 1 and writes *oarg_1 when the
        /// instance is null or is an XpsDocument (including a derived type), 0 when it is another
        /// type, with *oarg_1 left unwritten, and -1 when an exception was caught. The three
        /// results let the host separate a type mismatch from a failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object wrpArg_Instance = GenericMarshaler.ToDualGensInstance(&(*iarg_0));
                // This check has to come first: an is pattern is false for null, so without it a
                // null instance would fall through to 0 instead of counting as a successful cast.
                if ((wrpArg_Instance == null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(wrpArg_Instance);
                    // A null instance counts as success; the value written is FromObjInstance of
                    // null.
                    return ((int)(1));
                }

                // The type pattern matches XpsDocument and any subclass, and binds the typed
                // variable in the same step.
                if ((wrpArg_Instance is Aspose.Page.XPS.XpsDocument wrpTst_XpsDocument))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(wrpTst_XpsDocument);
                    return ((int)(1));
                }

                // Mismatch: 0 with the output slot untouched.
                return ((int)(0));
            }
            catch (PyInterruptContextException)
            {
                // -1 here, not 0, so a caught interrupt is not mistaken for a type mismatch.
                return ((int)(-1));
            }
            catch (Exception wrpEx_5)
            {
                ExchangeHost.ReportException(wrpEx_5);
                return ((int)(-1));
            }
        }

        /// <summary>
        /// Like btp_CastTo but starts from an existing handle and uses ToNotNullInstance, and has
        /// no separate null branch: 1 with *oarg_1 written for an XpsDocument or subclass, 0 for
        /// anything else, including an instance for which the pattern test is false, and -1 on a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsDocument wrpTst_XpsDocument))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(wrpTst_XpsDocument);
                    return ((int)(1));
                }

                return ((int)(0));
            }
            catch (PyInterruptContextException)
            {
                return ((int)(-1));
            }
            catch (Exception wrpEx_9)
            {
                ExchangeHost.ReportException(wrpEx_9);
                return ((int)(-1));
            }
        }

        /// <summary>
        /// Like the other entry points here, anything ToNotNullInstance throws is reported to the
        /// host and turned into the return code -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                // 1 for XpsDocument or any derived type, 0 for any other type; the pattern test
                // also gives 0 for a null instance.
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsDocument) ? (1) : (0);
            }
            catch (PyInterruptContextException)
            {
                return ((int)(-1));
            }
            catch (Exception wrpEx_163)
            {
                ExchangeHost.ReportException(wrpEx_163);
                return ((int)(-1));
            }
        }

        /// <summary>
        /// Reinterprets a handle with a direct cast and no type test first. An object of another
        /// type makes the cast throw InvalidCastException, which ends in the general catch; failure
        /// here is 0, not the -1 the cast helpers above use, and success is 1 with the handle
        /// written. A null passes the cast and is written out.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(iarg_0))));
                // 1 only after *oarg_1 has been written.
                return ((int)(1));
            }
            catch (PyInterruptContextException)
            {
                return ((int)(0));
            }
            catch (Exception wrpEx_13)
            {
                ExchangeHost.ReportException(wrpEx_13);
                return ((int)(0));
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for XpsDocument itself, so no instance or
        /// input is involved; it follows the same 1-on-success, 0-on-failure rule as
        /// btp_ReInterpretObj.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsDocument));
                return ((int)(1));
            }
            catch (PyInterruptContextException)
            {
                return ((int)(0));
            }
            catch (Exception wrpEx_17)
            {
                ExchangeHost.ReportException(wrpEx_17);
                return ((int)(0));
            }
        }
    }
}
