/*
 * Exposes an Aspose.Page XpsDocument to a Python host through flat static entry points that take
 * and return native handles instead of managed objects. Each entry point converts its inputs into
 * managed values with the marshaler helpers: handles, string structs, variants holding streams or
 * sequences, and drawing structs. It then calls the matching XpsDocument constructor, method or
 * property and wraps any object result back into a handle. Every call runs inside the same guard:
 * an interrupt exception is dropped silently, any other exception goes to
 * ExchangeHost.ReportException, and the host gets a default value instead of an exception. The
 * btp_ functions at the end let the host test, convert and identify arbitrary handles against this
 * type.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS
{
  
  /// <summary>
  /// The class is static and declares no fields, so all state lives in the XpsDocument that
  /// arg_self resolves to, and calls on different documents do not share anything here. Overloads
  /// of one XpsDocument member become separate entries numbered 000, 001 and so on. Each entry has
  /// a fixed native parameter list, so the host picks the overload by choosing the entry.
  /// </summary>
  public static class WrpCs_XpsDocum_CCEF8AE2
  {  

    /// <summary>
    /// Creates an empty document and returns its handle. FromNotNullInstance fits constructors
    /// because a C# new expression never yields null. The only way this entry returns 0 is through
    /// one of the two catch clauses.
    /// </summary>
    public static nint ctor_000_XpsDocument()
    {
      // The interrupt clause must stay before the general Exception clause. C# rejects a specific
      // catch placed after a catch of its base type, and this order keeps interrupts out of
      // ReportException. The same try shape repeats in every entry below except btp_IsAssignable.
      try
      { 
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Page.XPS.XpsDocument());
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
      finally  {  }
    }
  

    /// <summary>
    /// Opens a document from a path. GenericMarshaler.ToString runs inside the try before the
    /// constructor. A string that cannot be converted is therefore reported and turned into a 0
    /// result in the same way as a file that fails to load.
    /// </summary>
    public static unsafe nint ctor_001_XpsDocument(Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
      try
      { 
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Page.XPS.XpsDocument(GenericMarshaler.ToString(arg_0)));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
      finally  {  }
    }
  

    /// <summary>
    /// Path constructor with a LoadOptions handle. If the handle resolves to an object of another
    /// type, the cast throws InvalidCastException before the constructor runs. The general catch
    /// reports it and returns 0.
    /// </summary>
    public static unsafe nint ctor_002_XpsDocument(Aspose.WrpGen.Interop.PyStringArg* arg_0, nint arg_1)
    {
      try
      { 
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Page.XPS.XpsDocument(GenericMarshaler.ToString(arg_0), (global::Aspose.Page.XPS.LoadOptions)GenericMarshaler.ToObjInstance(arg_1)));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
      finally  {  }
    }
  

    /// <summary>
    /// Loads from a stream. The variant is first adapted by WrpStream.ToProtoStream with a null
    /// second argument. The LoadOptions handle is then resolved, and only after both conversions
    /// does the constructor read any data.
    /// </summary>
    public static unsafe nint ctor_003_XpsDocument(VariantArg* arg_0, nint arg_1)
    {
      try
      { 
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Page.XPS.XpsDocument(WrpStream.ToProtoStream(arg_0, null), (global::Aspose.Page.XPS.LoadOptions)GenericMarshaler.ToObjInstance(arg_1)));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
      finally  {  }
    }
  

    /// <summary>
    /// Void entries like this one give the caller no success flag. A failed save shows up only
    /// through ReportException, and an interrupted one leaves no trace. The document handle is
    /// resolved and cast first, so a handle to another type fails before any file is touched.
    /// </summary>
    public static unsafe void call_000_Save(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
      try
      { 
        (((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self))).Save(GenericMarshaler.ToString(arg_0));
      }
      catch (PyInterruptContextException) { }
      catch (Exception x) { ExchangeHost.ReportException(x); }
      finally  {  }
    }
  

    /// <summary>
    /// Stream form of Save. The variant goes through the same WrpStream.ToProtoStream adaptation
    /// used by the stream constructor, so any stream the host can load from is passed here in the
    /// same form.
    /// </summary>
    public static unsafe void call_001_Save(nint arg_self, VariantArg* arg_0)
    {
      try
      { 
        (((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self))).Save(WrpStream.ToProtoStream(arg_0, null));
      }
      catch (PyInterruptContextException) { }
      catch (Exception x) { ExchangeHost.ReportException(x); }
      finally  {  }
    }
  

    /// <summary>
    /// PDF export to a path. C# evaluates arguments left to right before the call, so the path
    /// string and the PdfSaveOptions cast are both settled before SaveAsPdf starts. A wrong options
    /// type therefore fails before any output is produced.
    /// </summary>
    public static unsafe void call_000_SaveAsPdf(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, nint arg_1)
    {
      try
      { 
        (((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self))).SaveAsPdf(GenericMarshaler.ToString(arg_0), (global::Aspose.Page.XPS.Presentation.Pdf.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_1));
      }
      catch (PyInterruptContextException) { }
      catch (Exception x) { ExchangeHost.ReportException(x); }
      finally  {  }
    }
  

    /// <summary>
    /// Stream form of the PDF export. It takes the same PdfSaveOptions handle, and the stream
    /// adaptation happens before the options cast.
    /// </summary>
    public static unsafe void call_001_SaveAsPdf(nint arg_self, VariantArg* arg_0, nint arg_1)
    {
      try
      { 
        (((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self))).SaveAsPdf(WrpStream.ToProtoStream(arg_0, null), (global::Aspose.Page.XPS.Presentation.Pdf.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_1));
      }
      catch (PyInterruptContextException) { }
      catch (Exception x) { ExchangeHost.ReportException(x); }
      finally  {  }
    }
  

    /// <summary>
    /// PostScript export to a path. The options cast targets PsSaveOptions from the EPS device
    /// namespace rather than an XPS type, so passing the PdfSaveOptions handle used by the PDF
    /// entries fails the cast and is reported.
    /// </summary>
    public static unsafe void call_000_SaveAsPs(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, nint arg_1)
    {
      try
      { 
        (((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self))).SaveAsPs(GenericMarshaler.ToString(arg_0), (global::Aspose.Page.EPS.Device.PsSaveOptions)GenericMarshaler.ToObjInstance(arg_1));
      }
      catch (PyInterruptContextException) { }
      catch (Exception x) { ExchangeHost.ReportException(x); }
      finally  {  }
    }
  

    /// <summary>
    /// Stream form of the PostScript export, with the same PsSaveOptions cast as the path form.
    /// </summary>
    public static unsafe void call_001_SaveAsPs(nint arg_self, VariantArg* arg_0, nint arg_1)
    {
      try
      { 
        (((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self))).SaveAsPs(WrpStream.ToProtoStream(arg_0, null), (global::Aspose.Page.EPS.Device.PsSaveOptions)GenericMarshaler.ToObjInstance(arg_1));
      }
      catch (PyInterruptContextException) { }
      catch (Exception x) { ExchangeHost.ReportException(x); }
      finally  {  }
    }
  

    /// <summary>
    /// Merges other inputs into a PDF. The first variant is turned into a managed array by
    /// SiApiArray_CBE911FC.ToProtoArray with PyExceptionOrigin.PyInterrupt. Because arguments are
    /// evaluated left to right, an error while building that array stops the call before the output
    /// path or the options are converted.
    /// </summary>
    public static unsafe void call_000_MergeToPdf(nint arg_self, VariantArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, nint arg_2)
    {
      try
      { 
        (((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self))).MergeToPdf(SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToString(arg_1), (global::Aspose.Page.XPS.Presentation.Pdf.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_2));
      }
      catch (PyInterruptContextException) { }
      catch (Exception x) { ExchangeHost.ReportException(x); }
      finally  {  }
    }
  

    /// <summary>
    /// The same merge writing to a stream. Two variants are converted here: the first into the
    /// input array, the second through WrpStream.ToProtoStream into the output.
    /// </summary>
    public static unsafe void call_001_MergeToPdf(nint arg_self, VariantArg* arg_0, VariantArg* arg_1, nint arg_2)
    {
      try
      { 
        (((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self))).MergeToPdf(SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), WrpStream.ToProtoStream(arg_1, null), (global::Aspose.Page.XPS.Presentation.Pdf.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_2));
      }
      catch (PyInterruptContextException) { }
      catch (Exception x) { ExchangeHost.ReportException(x); }
      finally  {  }
    }
  

    /// <summary>
    /// Merges into an XPS output at a path. There is no options argument, so only the array
    /// conversion and the string conversion can fail before Merge itself.
    /// </summary>
    public static unsafe void call_000_Merge(nint arg_self, VariantArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
    {
      try
      { 
        (((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self))).Merge(SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToString(arg_1));
      }
      catch (PyInterruptContextException) { }
      catch (Exception x) { ExchangeHost.ReportException(x); }
      finally  {  }
    }
  

    /// <summary>
    /// Stream form of the XPS merge, using the same array helper and stream adaptation as the
    /// stream PDF merge.
    /// </summary>
    public static unsafe void call_001_Merge(nint arg_self, VariantArg* arg_0, VariantArg* arg_1)
    {
      try
      { 
        (((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self))).Merge(SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), WrpStream.ToProtoStream(arg_1, null));
      }
      catch (PyInterruptContextException) { }
      catch (Exception x) { ExchangeHost.ReportException(x); }
      finally  {  }
    }
  

    /// <summary>
    /// Adds an existing canvas, given by handle, and returns a handle to whatever AddCanvas
    /// returns. Object results go through FromObjInstance rather than FromNotNullInstance, as in
    /// all the method wrappers below.
    /// </summary>
    public static nint call_000_AddCanvas(nint arg_self, nint arg_0)
    {
      try
      { 
        return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self)).AddCanvas((global::Aspose.Page.XPS.XpsModel.XpsCanvas)GenericMarshaler.ToObjInstance(arg_0)));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
      finally  {  }
    }
  

    /// <summary>
    /// Parameterless AddCanvas. Only arg_self is resolved, so the only failures before the call are
    /// a bad document handle or a failed cast.
    /// </summary>
    public static nint call_001_AddCanvas(nint arg_self)
    {
      try
      { 
        return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self)).AddCanvas());
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
      finally  {  }
    }
  

    /// <summary>
    /// AddPath taking an XpsPath handle. This entry and the next both take a plain nint, so which
    /// overload runs depends only on the entry the host calls. A handle to the other type fails the
    /// cast and yields 0.
    /// </summary>
    public static nint call_000_AddPath(nint arg_self, nint arg_0)
    {
      try
      { 
        return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self)).AddPath((global::Aspose.Page.XPS.XpsModel.XpsPath)GenericMarshaler.ToObjInstance(arg_0)));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
      finally  {  }
    }
  

    /// <summary>
    /// AddPath taking an XpsPathGeometry handle rather than a ready path.
    /// </summary>
    public static nint call_001_AddPath(nint arg_self, nint arg_0)
    {
      try
      { 
        return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self)).AddPath((global::Aspose.Page.XPS.XpsModel.XpsPathGeometry)GenericMarshaler.ToObjInstance(arg_0)));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
      finally  {  }
    }
  

    /// <summary>
    /// Adds an existing XpsGlyphs object by handle.
    /// </summary>
    public static nint call_000_AddGlyphs(nint arg_self, nint arg_0)
    {
      try
      { 
        return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self)).AddGlyphs((global::Aspose.Page.XPS.XpsModel.XpsGlyphs)GenericMarshaler.ToObjInstance(arg_0)));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
      finally  {  }
    }
  

    /// <summary>
    /// Builds and adds glyphs from a font family string, a Single, a style, two Singles and the
    /// text string. arg_2 is cast to System.Drawing.FontStyle without a range check. For example, 3
    /// becomes Bold | Italic (1 | 2), 0 is Regular, and unlisted bit patterns pass through
    /// unchanged.
    /// </summary>
    public static unsafe nint call_001_AddGlyphs(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Single arg_1, Int32 arg_2, Single arg_3, Single arg_4, Aspose.WrpGen.Interop.PyStringArg* arg_5)
    {
      try
      { 
        return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self)).AddGlyphs(GenericMarshaler.ToString(arg_0), arg_1, (System.Drawing.FontStyle)(arg_2), arg_3, arg_4, GenericMarshaler.ToString(arg_5)));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
      finally  {  }
    }
  

    /// <summary>
    /// Glyphs from an XpsFont handle instead of a family name and style. Three Singles and the text
    /// follow, so this entry has one fewer parameter than the name-based one.
    /// </summary>
    public static unsafe nint call_002_AddGlyphs(nint arg_self, nint arg_0, Single arg_1, Single arg_2, Single arg_3, Aspose.WrpGen.Interop.PyStringArg* arg_4)
    {
      try
      { 
        return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self)).AddGlyphs((global::Aspose.Page.XPS.XpsModel.XpsFont)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, arg_3, GenericMarshaler.ToString(arg_4)));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
      finally  {  }
    }
  

    /// <summary>
    /// The bool is marshaled as a single byte (UnmanagedType.I1), so the host must pass one byte
    /// and any nonzero byte reads as true. The same attribute appears on every bool parameter in
    /// this class.
    /// </summary>
    public static void call_000_AddDocument(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      try
      { 
        (((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self))).AddDocument(arg_0);
      }
      catch (PyInterruptContextException) { }
      catch (Exception x) { ExchangeHost.ReportException(x); }
      finally  {  }
    }
  

    /// <summary>
    /// AddDocument with two Single values and the one-byte flag. All three are passed through
    /// unchanged, with no checks of their own here.
    /// </summary>
    public static void call_001_AddDocument(nint arg_self, Single arg_0, Single arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
    {
      try
      { 
        (((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self))).AddDocument(arg_0, arg_1, arg_2);
      }
      catch (PyInterruptContextException) { }
      catch (Exception x) { ExchangeHost.ReportException(x); }
      finally  {  }
    }
  

    /// <summary>
    /// InsertDocument at index arg_0. The index is not checked here, so an out-of-range value can
    /// only surface as an exception from XpsDocument, which is reported. This void entry then
    /// returns nothing.
    /// </summary>
    public static void call_000_InsertDocument(nint arg_self, Int32 arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
    {
      try
      { 
        (((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self))).InsertDocument(arg_0, arg_1);
      }
      catch (PyInterruptContextException) { }
      catch (Exception x) { ExchangeHost.ReportException(x); }
      finally  {  }
    }
  

    /// <summary>
    /// Index, two Singles and the flag, passed in that order to the four-argument InsertDocument.
    /// </summary>
    public static void call_001_InsertDocument(nint arg_self, Int32 arg_0, Single arg_1, Single arg_2, [MarshalAs(UnmanagedType.I1)] bool arg_3)
    {
      try
      { 
        (((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self))).InsertDocument(arg_0, arg_1, arg_2, arg_3);
      }
      catch (PyInterruptContextException) { }
      catch (Exception x) { ExchangeHost.ReportException(x); }
      finally  {  }
    }
  

    /// <summary>
    /// AddPage with only the flag, returning a handle to AddPage's result. The handle is 0 if any
    /// exception was caught.
    /// </summary>
    public static nint call_000_AddPage(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      try
      { 
        return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self)).AddPage(arg_0));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
      finally  {  }
    }
  

    /// <summary>
    /// AddPage with two Single values ahead of the flag.
    /// </summary>
    public static nint call_001_AddPage(nint arg_self, Single arg_0, Single arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
    {
      try
      { 
        return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self)).AddPage(arg_0, arg_1, arg_2));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
      finally  {  }
    }
  

    /// <summary>
    /// Adds an existing XpsPage given by handle, together with the one-byte flag.
    /// </summary>
    public static nint call_002_AddPage(nint arg_self, nint arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
    {
      try
      { 
        return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self)).AddPage((global::Aspose.Page.XPS.XpsModel.XpsPage)GenericMarshaler.ToObjInstance(arg_0), arg_1));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
      finally  {  }
    }
  

    /// <summary>
    /// InsertPage at index arg_0. As with the other index-taking entries, range checking is left to
    /// XpsDocument.
    /// </summary>
    public static nint call_000_InsertPage(nint arg_self, Int32 arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
    {
      try
      { 
        return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self)).InsertPage(arg_0, arg_1));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
      finally  {  }
    }
  

    /// <summary>
    /// InsertPage with index, two Singles and the flag.
    /// </summary>
    public static nint call_001_InsertPage(nint arg_self, Int32 arg_0, Single arg_1, Single arg_2, [MarshalAs(UnmanagedType.I1)] bool arg_3)
    {
      try
      { 
        return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self)).InsertPage(arg_0, arg_1, arg_2, arg_3));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
      finally  {  }
    }
  

    /// <summary>
    /// Inserts an existing XpsPage handle at index arg_0.
    /// </summary>
    public static nint call_002_InsertPage(nint arg_self, Int32 arg_0, nint arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
    {
      try
      { 
        return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self)).InsertPage(arg_0, (global::Aspose.Page.XPS.XpsModel.XpsPage)GenericMarshaler.ToObjInstance(arg_1), arg_2));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
      finally  {  }
    }
  

    /// <summary>
    /// Takes the same arguments as the name-based AddGlyphs entry, in the same order and with the
    /// same unchecked FontStyle cast, but calls CreateGlyphs. A host can switch between the two by
    /// calling the other entry with identical arguments.
    /// </summary>
    public static unsafe nint call_000_CreateGlyphs(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Single arg_1, Int32 arg_2, Single arg_3, Single arg_4, Aspose.WrpGen.Interop.PyStringArg* arg_5)
    {
      try
      { 
        return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self)).CreateGlyphs(GenericMarshaler.ToString(arg_0), arg_1, (System.Drawing.FontStyle)(arg_2), arg_3, arg_4, GenericMarshaler.ToString(arg_5)));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
      finally  {  }
    }
  

    /// <summary>
    /// CreateGlyphs from an XpsFont handle, with the same parameter shape as the font-handle
    /// AddGlyphs entry.
    /// </summary>
    public static unsafe nint call_001_CreateGlyphs(nint arg_self, nint arg_0, Single arg_1, Single arg_2, Single arg_3, Aspose.WrpGen.Interop.PyStringArg* arg_4)
    {
      try
      { 
        return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self)).CreateGlyphs((global::Aspose.Page.XPS.XpsModel.XpsFont)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, arg_3, GenericMarshaler.ToString(arg_4)));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
      finally  {  }
    }
  

    /// <summary>
    /// Index first, then the name-based glyph arguments. This shifts the FontStyle integer to
    /// arg_3, so a host adapting a call from the AddGlyphs entry must insert the index rather than
    /// reuse positions.
    /// </summary>
    public static unsafe nint call_000_InsertGlyphs(nint arg_self, Int32 arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, Single arg_2, Int32 arg_3, Single arg_4, Single arg_5, Aspose.WrpGen.Interop.PyStringArg* arg_6)
    {
      try
      { 
        return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self)).InsertGlyphs(arg_0, GenericMarshaler.ToString(arg_1), arg_2, (System.Drawing.FontStyle)(arg_3), arg_4, arg_5, GenericMarshaler.ToString(arg_6)));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
      finally  {  }
    }
  

    /// <summary>
    /// Index first, then the font-handle glyph arguments, with the text string last at arg_5.
    /// </summary>
    public static unsafe nint call_001_InsertGlyphs(nint arg_self, Int32 arg_0, nint arg_1, Single arg_2, Single arg_3, Single arg_4, Aspose.WrpGen.Interop.PyStringArg* arg_5)
    {
      try
      { 
        return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self)).InsertGlyphs(arg_0, (global::Aspose.Page.XPS.XpsModel.XpsFont)GenericMarshaler.ToObjInstance(arg_1), arg_2, arg_3, arg_4, GenericMarshaler.ToString(arg_5)));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
      finally  {  }
    }
  

    /// <summary>
    /// Builds a path geometry from a string. The string conversion is the only step before
    /// CreatePathGeometry, so a parse error comes back as a reported exception and a 0 handle.
    /// </summary>
    public static unsafe nint call_000_CreatePathGeometry(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
      try
      { 
        return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self)).CreatePathGeometry(GenericMarshaler.ToString(arg_0)));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
      finally  {  }
    }
  

    /// <summary>
    /// Parameterless CreatePathGeometry.
    /// </summary>
    public static nint call_001_CreatePathGeometry(nint arg_self)
    {
      try
      { 
        return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self)).CreatePathGeometry());
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
      finally  {  }
    }
  

    /// <summary>
    /// Builds a geometry from a sequence passed as a variant and converted by
    /// SiApiList_EEE51BA2.ToProtoList with PyExceptionOrigin.PyInterrupt.
    /// </summary>
    public static unsafe nint call_002_CreatePathGeometry(nint arg_self, VariantArg* arg_0)
    {
      try
      { 
        return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self)).CreatePathGeometry(SiApiList_EEE51BA2.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt)));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
      finally  {  }
    }
  

    /// <summary>
    /// Creates a path figure from a start point read through DrawingMarshaler.ToPointF from the
    /// struct pointer, plus the one-byte flag.
    /// </summary>
    public static unsafe nint call_000_CreatePathFigure(nint arg_self, ShlPointFObject* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
    {
      try
      { 
        return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self)).CreatePathFigure(DrawingMarshaler.ToPointF(arg_0), arg_1));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
      finally  {  }
    }
  

    /// <summary>
    /// Start point, a sequence converted by SiApiList_37805077.ToProtoList, and the flag. The point
    /// is converted before the list, following C# argument order.
    /// </summary>
    public static unsafe nint call_001_CreatePathFigure(nint arg_self, ShlPointFObject* arg_0, VariantArg* arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
    {
      try
      { 
        return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self)).CreatePathFigure(DrawingMarshaler.ToPointF(arg_0), SiApiList_37805077.ToProtoList(arg_1, PyExceptionOrigin.PyInterrupt), arg_2));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
      finally  {  }
    }
  

    /// <summary>
    /// Solid brush from an XpsColor handle.
    /// </summary>
    public static nint call_000_CreateSolidColorBrush(nint arg_self, nint arg_0)
    {
      try
      { 
        return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self)).CreateSolidColorBrush((global::Aspose.Page.XPS.XpsModel.XpsColor)GenericMarshaler.ToObjInstance(arg_0)));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
      finally  {  }
    }
  

    /// <summary>
    /// Solid brush from a System.Drawing.Color struct read by DrawingMarshaler.ToColor. This gives
    /// a second way in for hosts that hold plain colors rather than XpsColor objects.
    /// </summary>
    public static unsafe nint call_001_CreateSolidColorBrush(nint arg_self, ShlColorObject* arg_0)
    {
      try
      { 
        return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self)).CreateSolidColorBrush(DrawingMarshaler.ToColor(arg_0)));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
      finally  {  }
    }
  

    /// <summary>
    /// Gradient stop from an XpsColor handle and a Single, which is passed through without range
    /// checking.
    /// </summary>
    public static nint call_000_CreateGradientStop(nint arg_self, nint arg_0, Single arg_1)
    {
      try
      { 
        return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self)).CreateGradientStop((global::Aspose.Page.XPS.XpsModel.XpsColor)GenericMarshaler.ToObjInstance(arg_0), arg_1));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
      finally  {  }
    }
  

    /// <summary>
    /// Gradient stop from a Color struct and a Single.
    /// </summary>
    public static unsafe nint call_001_CreateGradientStop(nint arg_self, ShlColorObject* arg_0, Single arg_1)
    {
      try
      { 
        return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self)).CreateGradientStop(DrawingMarshaler.ToColor(arg_0), arg_1));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
      finally  {  }
    }
  

    /// <summary>
    /// Linear gradient from a stop sequence converted by SiApiList_DF5DD5A5.ToProtoList and two
    /// points. The radial entry below uses the same list helper, so both accept the same stop
    /// sequences.
    /// </summary>
    public static unsafe nint call_000_CreateLinearGradientBrush(nint arg_self, VariantArg* arg_0, ShlPointFObject* arg_1, ShlPointFObject* arg_2)
    {
      try
      { 
        return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self)).CreateLinearGradientBrush(SiApiList_DF5DD5A5.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt), DrawingMarshaler.ToPointF(arg_1), DrawingMarshaler.ToPointF(arg_2)));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
      finally  {  }
    }
  

    /// <summary>
    /// Linear gradient from two points only, with no stop list.
    /// </summary>
    public static unsafe nint call_001_CreateLinearGradientBrush(nint arg_self, ShlPointFObject* arg_0, ShlPointFObject* arg_1)
    {
      try
      { 
        return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self)).CreateLinearGradientBrush(DrawingMarshaler.ToPointF(arg_0), DrawingMarshaler.ToPointF(arg_1)));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
      finally  {  }
    }
  

    /// <summary>
    /// Radial gradient from stops, two points and two Singles, in that order.
    /// </summary>
    public static unsafe nint call_000_CreateRadialGradientBrush(nint arg_self, VariantArg* arg_0, ShlPointFObject* arg_1, ShlPointFObject* arg_2, Single arg_3, Single arg_4)
    {
      try
      { 
        return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self)).CreateRadialGradientBrush(SiApiList_DF5DD5A5.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt), DrawingMarshaler.ToPointF(arg_1), DrawingMarshaler.ToPointF(arg_2), arg_3, arg_4));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
      finally  {  }
    }
  

    /// <summary>
    /// Radial gradient without stops: two points and two Singles.
    /// </summary>
    public static unsafe nint call_001_CreateRadialGradientBrush(nint arg_self, ShlPointFObject* arg_0, ShlPointFObject* arg_1, Single arg_2, Single arg_3)
    {
      try
      { 
        return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self)).CreateRadialGradientBrush(DrawingMarshaler.ToPointF(arg_0), DrawingMarshaler.ToPointF(arg_1), arg_2, arg_3));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
      finally  {  }
    }
  

    /// <summary>
    /// Image brush from an XpsImage handle and two rectangles, each read through
    /// DrawingMarshaler.ToRectangleF in argument order.
    /// </summary>
    public static unsafe nint call_000_CreateImageBrush(nint arg_self, nint arg_0, ShlRectangleFObject* arg_1, ShlRectangleFObject* arg_2)
    {
      try
      { 
        return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self)).CreateImageBrush((global::Aspose.Page.XPS.XpsModel.XpsImage)GenericMarshaler.ToObjInstance(arg_0), DrawingMarshaler.ToRectangleF(arg_1), DrawingMarshaler.ToRectangleF(arg_2)));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
      finally  {  }
    }
  

    /// <summary>
    /// Image brush from an image path string instead of a handle, with the same two rectangles.
    /// </summary>
    public static unsafe nint call_001_CreateImageBrush(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, ShlRectangleFObject* arg_1, ShlRectangleFObject* arg_2)
    {
      try
      { 
        return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self)).CreateImageBrush(GenericMarshaler.ToString(arg_0), DrawingMarshaler.ToRectangleF(arg_1), DrawingMarshaler.ToRectangleF(arg_2)));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
      finally  {  }
    }
  

    /// <summary>
    /// XpsColor from a Color struct.
    /// </summary>
    public static unsafe nint call_000_CreateColor(nint arg_self, ShlColorObject* arg_0)
    {
      try
      { 
        return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self)).CreateColor(DrawingMarshaler.ToColor(arg_0)));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
      finally  {  }
    }
  

    /// <summary>
    /// Four Int32 components passed straight through, with no clamping here. The Single overloads
    /// below differ only by parameter type, so the host chooses integer or float handling by the
    /// entry it calls, not by the values.
    /// </summary>
    public static nint call_001_CreateColor(nint arg_self, Int32 arg_0, Int32 arg_1, Int32 arg_2, Int32 arg_3)
    {
      try
      { 
        return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self)).CreateColor(arg_0, arg_1, arg_2, arg_3));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
      finally  {  }
    }
  

    /// <summary>
    /// Three Int32 components, one fewer than the previous entry.
    /// </summary>
    public static nint call_002_CreateColor(nint arg_self, Int32 arg_0, Int32 arg_1, Int32 arg_2)
    {
      try
      { 
        return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self)).CreateColor(arg_0, arg_1, arg_2));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
      finally  {  }
    }
  

    /// <summary>
    /// Four Single components, unchecked here.
    /// </summary>
    public static nint call_003_CreateColor(nint arg_self, Single arg_0, Single arg_1, Single arg_2, Single arg_3)
    {
      try
      { 
        return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self)).CreateColor(arg_0, arg_1, arg_2, arg_3));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
      finally  {  }
    }
  

    /// <summary>
    /// Three Single components.
    /// </summary>
    public static nint call_004_CreateColor(nint arg_self, Single arg_0, Single arg_1, Single arg_2)
    {
      try
      { 
        return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self)).CreateColor(arg_0, arg_1, arg_2));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
      finally  {  }
    }
  

    /// <summary>
    /// Color from a string and a component array converted by SiApiArray_FCB07591.ToProtoArray. The
    /// string is converted before the array.
    /// </summary>
    public static unsafe nint call_005_CreateColor(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, VariantArg* arg_1)
    {
      try
      { 
        return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self)).CreateColor(GenericMarshaler.ToString(arg_0), SiApiArray_FCB07591.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
      finally  {  }
    }
  

    /// <summary>
    /// Color from an XpsIccProfile handle and the same kind of component array. A profile handle
    /// can be obtained from the CreateIccProfile entries below.
    /// </summary>
    public static unsafe nint call_006_CreateColor(nint arg_self, nint arg_0, VariantArg* arg_1)
    {
      try
      { 
        return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self)).CreateColor((global::Aspose.Page.XPS.XpsModel.XpsIccProfile)GenericMarshaler.ToObjInstance(arg_0), SiApiArray_FCB07591.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
      finally  {  }
    }
  

    /// <summary>
    /// Loads an image from a path and returns its handle, or 0 if loading throws.
    /// </summary>
    public static unsafe nint call_000_CreateImage(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
      try
      { 
        return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self)).CreateImage(GenericMarshaler.ToString(arg_0)));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
      finally  {  }
    }
  

    /// <summary>
    /// Loads an image from a stream adapted by WrpStream.ToProtoStream.
    /// </summary>
    public static unsafe nint call_001_CreateImage(nint arg_self, VariantArg* arg_0)
    {
      try
      { 
        return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self)).CreateImage(WrpStream.ToProtoStream(arg_0, null)));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
      finally  {  }
    }
  

    /// <summary>
    /// Loads an ICC profile from a path. The resulting handle is what the profile-based CreateColor
    /// entry expects.
    /// </summary>
    public static unsafe nint call_000_CreateIccProfile(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
      try
      { 
        return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self)).CreateIccProfile(GenericMarshaler.ToString(arg_0)));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
      finally  {  }
    }
  

    /// <summary>
    /// Stream form of CreateIccProfile.
    /// </summary>
    public static unsafe nint call_001_CreateIccProfile(nint arg_self, VariantArg* arg_0)
    {
      try
      { 
        return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self)).CreateIccProfile(WrpStream.ToProtoStream(arg_0, null)));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
      finally  {  }
    }
  

    /// <summary>
    /// Font from a family string and an Int32 cast unchecked to FontStyle. For example, 2 gives
    /// Italic and 9 gives Bold | Strikeout (1 | 8).
    /// </summary>
    public static unsafe nint call_000_CreateFont(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Int32 arg_1)
    {
      try
      { 
        return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self)).CreateFont(GenericMarshaler.ToString(arg_0), (System.Drawing.FontStyle)(arg_1)));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
      finally  {  }
    }
  

    /// <summary>
    /// Font loaded from a stream instead of by name.
    /// </summary>
    public static unsafe nint call_001_CreateFont(nint arg_self, VariantArg* arg_0)
    {
      try
      { 
        return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self)).CreateFont(WrpStream.ToProtoStream(arg_0, null)));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
      finally  {  }
    }
  

    /// <summary>
    /// Void, so an out-of-range index is visible only through ReportException and the caller gets
    /// no flag back.
    /// </summary>
    public static void call_000_SelectActiveDocument(nint arg_self, Int32 arg_0)
    {
      try
      { 
        (((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self))).SelectActiveDocument(arg_0);
      }
      catch (PyInterruptContextException) { }
      catch (Exception x) { ExchangeHost.ReportException(x); }
      finally  {  }
    }
  

    /// <summary>
    /// Selects a page by index and returns a handle to SelectActivePage's result.
    /// </summary>
    public static nint call_000_SelectActivePage(nint arg_self, Int32 arg_0)
    {
      try
      { 
        return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self)).SelectActivePage(arg_0));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
      finally  {  }
    }
  

    /// <summary>
    /// Image export. The options handle must resolve to ImageSaveOptions. The return value of
    /// SaveAsImage is wrapped as an object handle rather than written to a path or stream here.
    /// </summary>
    public static nint call_000_SaveAsImage(nint arg_self, nint arg_0)
    {
      try
      { 
        return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self)).SaveAsImage((global::Aspose.Page.XPS.Presentation.Image.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_0)));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
      finally  {  }
    }
  

    /// <summary>
    /// Print ticket for the document at index arg_0, returned as a handle.
    /// </summary>
    public static nint call_000_GetDocumentPrintTicket(nint arg_self, Int32 arg_0)
    {
      try
      { 
        return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self)).GetDocumentPrintTicket(arg_0));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
      finally  {  }
    }
  

    /// <summary>
    /// Sets a document print ticket. The index and the DocumentPrintTicket cast are both evaluated
    /// before the setter runs, so a wrong handle type leaves nothing changed by this entry.
    /// </summary>
    public static void call_000_SetDocumentPrintTicket(nint arg_self, Int32 arg_0, nint arg_1)
    {
      try
      { 
        (((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self))).SetDocumentPrintTicket(arg_0, (global::Aspose.Page.XPS.XpsMetadata.DocumentPrintTicket)GenericMarshaler.ToObjInstance(arg_1));
      }
      catch (PyInterruptContextException) { }
      catch (Exception x) { ExchangeHost.ReportException(x); }
      finally  {  }
    }
  

    /// <summary>
    /// Page print ticket addressed by two Int32 indices, passed in order.
    /// </summary>
    public static nint call_000_GetPagePrintTicket(nint arg_self, Int32 arg_0, Int32 arg_1)
    {
      try
      { 
        return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self)).GetPagePrintTicket(arg_0, arg_1));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
      finally  {  }
    }
  

    /// <summary>
    /// Sets a page print ticket at two indices. Like the document form, a failed cast stops the
    /// call before SetPagePrintTicket runs.
    /// </summary>
    public static void call_000_SetPagePrintTicket(nint arg_self, Int32 arg_0, Int32 arg_1, nint arg_2)
    {
      try
      { 
        (((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self))).SetPagePrintTicket(arg_0, arg_1, (global::Aspose.Page.XPS.XpsMetadata.PagePrintTicket)GenericMarshaler.ToObjInstance(arg_2));
      }
      catch (PyInterruptContextException) { }
      catch (Exception x) { ExchangeHost.ReportException(x); }
      finally  {  }
    }
  

    /// <summary>
    /// RemoveAt with a single index, returning a handle to what the call returns.
    /// </summary>
    public static nint call_000_RemoveAt(nint arg_self, Int32 arg_0)
    {
      try
      { 
        return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
      finally  {  }
    }
  

    /// <summary>
    /// Removes a document by index. This entry is void, unlike the page removal entries, so only
    /// ReportException shows failure.
    /// </summary>
    public static void call_000_RemoveDocumentAt(nint arg_self, Int32 arg_0)
    {
      try
      { 
        (((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self))).RemoveDocumentAt(arg_0);
      }
      catch (PyInterruptContextException) { }
      catch (Exception x) { ExchangeHost.ReportException(x); }
      finally  {  }
    }
  

    /// <summary>
    /// Removes a given XpsPage by handle and returns a handle to the result.
    /// </summary>
    public static nint call_000_RemovePage(nint arg_self, nint arg_0)
    {
      try
      { 
        return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self)).RemovePage((global::Aspose.Page.XPS.XpsModel.XpsPage)GenericMarshaler.ToObjInstance(arg_0)));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
      finally  {  }
    }
  

    /// <summary>
    /// Removes a page by index and returns a handle to the result.
    /// </summary>
    public static nint call_000_RemovePageAt(nint arg_self, Int32 arg_0)
    {
      try
      { 
        return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self)).RemovePageAt(arg_0));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
      finally  {  }
    }
  

    /// <summary>
    /// Parameterless CreateCanvas.
    /// </summary>
    public static nint call_000_CreateCanvas(nint arg_self)
    {
      try
      { 
        return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self)).CreateCanvas());
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
      finally  {  }
    }
  

    /// <summary>
    /// InsertCanvas at index arg_0.
    /// </summary>
    public static nint call_000_InsertCanvas(nint arg_self, Int32 arg_0)
    {
      try
      { 
        return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self)).InsertCanvas(arg_0));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
      finally  {  }
    }
  

    /// <summary>
    /// Creates a path from an XpsPathGeometry handle.
    /// </summary>
    public static nint call_000_CreatePath(nint arg_self, nint arg_0)
    {
      try
      { 
        return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self)).CreatePath((global::Aspose.Page.XPS.XpsModel.XpsPathGeometry)GenericMarshaler.ToObjInstance(arg_0)));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
      finally  {  }
    }
  

    /// <summary>
    /// Inserts a path built from a geometry handle at index arg_0.
    /// </summary>
    public static nint call_000_InsertPath(nint arg_self, Int32 arg_0, nint arg_1)
    {
      try
      { 
        return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self)).InsertPath(arg_0, (global::Aspose.Page.XPS.XpsModel.XpsPathGeometry)GenericMarshaler.ToObjInstance(arg_1)));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
      finally  {  }
    }
  

    /// <summary>
    /// Six Singles passed to CreateMatrix in the same order they arrive, with no reordering or
    /// checks here.
    /// </summary>
    public static nint call_000_CreateMatrix(nint arg_self, Single arg_0, Single arg_1, Single arg_2, Single arg_3, Single arg_4, Single arg_5)
    {
      try
      { 
        return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self)).CreateMatrix(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
      finally  {  }
    }
  

    /// <summary>
    /// Arc segment from a point, a size read by DrawingMarshaler.ToSizeF, a Single, a flag, a sweep
    /// direction and a second flag. arg_4 is cast to XpsSweepDirection without validation, so any
    /// integer passes through as an enum value.
    /// </summary>
    public static unsafe nint call_000_CreateArcSegment(nint arg_self, ShlPointFObject* arg_0, ShlSizeFObject* arg_1, Single arg_2, [MarshalAs(UnmanagedType.I1)] bool arg_3, Int32 arg_4, [MarshalAs(UnmanagedType.I1)] bool arg_5)
    {
      try
      { 
        return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self)).CreateArcSegment(DrawingMarshaler.ToPointF(arg_0), DrawingMarshaler.ToSizeF(arg_1), arg_2, arg_3, (global::Aspose.Page.XPS.XpsModel.XpsSweepDirection)(arg_4), arg_5));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
      finally  {  }
    }
  

    /// <summary>
    /// Polyline segment from a point array converted by SiApiArray_2A1D6ECF.ToProtoArray and a
    /// flag. The two Bezier entries below use the same converter, so one host-side array can feed
    /// any of the three.
    /// </summary>
    public static unsafe nint call_000_CreatePolyLineSegment(nint arg_self, VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
    {
      try
      { 
        return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self)).CreatePolyLineSegment(SiApiArray_2A1D6ECF.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), arg_1));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
      finally  {  }
    }
  

    /// <summary>
    /// Bezier segment with the same inputs as the polyline entry.
    /// </summary>
    public static unsafe nint call_000_CreatePolyBezierSegment(nint arg_self, VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
    {
      try
      { 
        return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self)).CreatePolyBezierSegment(SiApiArray_2A1D6ECF.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), arg_1));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
      finally  {  }
    }
  

    /// <summary>
    /// Quadratic Bezier segment with the same inputs as the polyline entry.
    /// </summary>
    public static unsafe nint call_000_CreatePolyQuadraticBezierSegment(nint arg_self, VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
    {
      try
      { 
        return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self)).CreatePolyQuadraticBezierSegment(SiApiArray_2A1D6ECF.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), arg_1));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
      finally  {  }
    }
  

    /// <summary>
    /// Visual brush from an XpsContentElement handle and two rectangles. Any object whose type
    /// derives from XpsContentElement passes the cast.
    /// </summary>
    public static unsafe nint call_000_CreateVisualBrush(nint arg_self, nint arg_0, ShlRectangleFObject* arg_1, ShlRectangleFObject* arg_2)
    {
      try
      { 
        return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self)).CreateVisualBrush((global::Aspose.Page.XPS.XpsModel.XpsContentElement)GenericMarshaler.ToObjInstance(arg_0), DrawingMarshaler.ToRectangleF(arg_1), DrawingMarshaler.ToRectangleF(arg_2)));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
      finally  {  }
    }
  

    /// <summary>
    /// Outline entry from a title string, an Int32 and an XpsHyperlinkTarget handle, converted in
    /// that order. This is a void call with no result flag.
    /// </summary>
    public static unsafe void call_000_AddOutlineEntry(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Int32 arg_1, nint arg_2)
    {
      try
      { 
        (((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self))).AddOutlineEntry(GenericMarshaler.ToString(arg_0), arg_1, (global::Aspose.Page.XPS.XpsModel.XpsHyperlinkTarget)GenericMarshaler.ToObjInstance(arg_2));
      }
      catch (PyInterruptContextException) { }
      catch (Exception x) { ExchangeHost.ReportException(x); }
      finally  {  }
    }
  

    /// <summary>
    /// Property getter wrapping Utils as an object handle.
    /// </summary>
    public static nint get_Utils(nint arg_self)
    {
      try
      { 
        return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self)).Utils);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
      finally  {  }
    }
  

    /// <summary>
    /// Failure also returns 0, the same value a valid first index would give, so the return alone
    /// cannot separate the two. Only a reported exception tells them apart. The same holds for the
    /// other Int32 getters below.
    /// </summary>
    public static Int32 get_ActiveDocument(nint arg_self)
    {
      try
      { 
        return ((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self)).ActiveDocument;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
      finally  {  }
    }
  

    /// <summary>
    /// Index of the active page. Failure returns 0, as with ActiveDocument.
    /// </summary>
    public static Int32 get_ActivePage(nint arg_self)
    {
      try
      { 
        return ((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self)).ActivePage;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
      finally  {  }
    }
  

    /// <summary>
    /// Wraps the Page property as an object handle.
    /// </summary>
    public static nint get_Page(nint arg_self)
    {
      try
      { 
        return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self)).Page);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
      finally  {  }
    }
  

    /// <summary>
    /// DocumentCount getter. A failure also reads as 0.
    /// </summary>
    public static Int32 get_DocumentCount(nint arg_self)
    {
      try
      { 
        return ((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self)).DocumentCount;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
      finally  {  }
    }
  

    /// <summary>
    /// TotalPageCount getter. A failure also reads as 0.
    /// </summary>
    public static Int32 get_TotalPageCount(nint arg_self)
    {
      try
      { 
        return ((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self)).TotalPageCount;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
      finally  {  }
    }
  

    /// <summary>
    /// PageCount getter. A failure also reads as 0.
    /// </summary>
    public static Int32 get_PageCount(nint arg_self)
    {
      try
      { 
        return ((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self)).PageCount;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
      finally  {  }
    }
  

    /// <summary>
    /// Wraps JobPrintTicket as a handle.
    /// </summary>
    public static nint get_JobPrintTicket(nint arg_self)
    {
      try
      { 
        return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self)).JobPrintTicket);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
      finally  {  }
    }
  

    /// <summary>
    /// The right-hand cast is evaluated before the setter is invoked, so a handle to another type
    /// throws first and leaves the property untouched.
    /// </summary>
    public static void set_JobPrintTicket(nint arg_self, nint arg_0)
    {
      try
      { 
        ((global::Aspose.Page.XPS.XpsDocument)GenericMarshaler.ToObjInstance(arg_self)).JobPrintTicket = (global::Aspose.Page.XPS.XpsMetadata.JobPrintTicket)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException) { }
      catch (Exception x) { ExchangeHost.ReportException(x); }
      finally  {  }
    }
  

    /// <summary>
    /// Three-state result: 1 means *argOut_1 holds a handle, 0 means the object is not an
    /// XpsDocument, and -1 means an exception was caught. The input is a variant rather than a
    /// handle.
    /// </summary>
    public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      { 
        // Converts the variant to a managed object, which may be null.
        var object_ = GenericMarshaler.ToVarInstance(arg_0);
        // A null input counts as a successful cast, matching C# where null converts to any
        // reference type. The out slot receives whatever FromObjInstance gives for null.
        if (object_ == null)
        {
          (*argOut_1) = GenericMarshaler.FromObjInstance(object_).ToPointer();
          return 1;
        }
      { var opt_ = (object_ as global::Aspose.Page.XPS.XpsDocument);
        // as returns null for any non-XpsDocument, which is what separates a match from a mismatch
        // here. The null input was already handled above, so a null here only means a type
        // mismatch.
        if (opt_ != null)
        { (*argOut_1) = GenericMarshaler.FromObjInstance(opt_).ToPointer();
          return 1;
        }
        // Returns 0 without writing *argOut_1, so the caller must not read the out slot after a 0.
        return 0;
      }
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
      finally  {  }
    }
  

    /// <summary>
    /// Same 1/0/-1 contract as CastTo, but the input is a handle resolved with ToNotNullInstance.
    /// There is no null-success branch: opt_ is null only when the object is not an XpsDocument.
    /// </summary>
    public static unsafe Int32 btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      { 
        // Resolves the handle and tests its type in one expression. A plain cast would throw,
        // whereas as lets a mismatch return 0.
        var opt_ = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Page.XPS.XpsDocument);
        if (opt_ != null)
        { (*argOut_1) = GenericMarshaler.FromObjInstance(opt_).ToPointer();
          return 1;
        }
        // A mismatch leaves *argOut_1 unwritten, as in CastTo.
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
      finally  {  }
    }
  

    /// <summary>
    /// No try/catch here, so an exception from ToNotNullInstance propagates to the caller instead
    /// of going through ReportException. The result is 1 for an XpsDocument, including derived
    /// types, and 0 otherwise.
    /// </summary>
    public static Int32 btp_IsAssignable(nint arg_0)
    {
      return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Page.XPS.XpsDocument ? 1 : 0;
    }
  

    /// <summary>
    /// A hard cast rather than a type test. A mismatch throws InvalidCastException, which is
    /// reported, and the entry returns 0 rather than the -1 the Cast entries use. A null object
    /// passes the cast, so 1 can come back with a handle for null.
    /// </summary>
    public static unsafe Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      { 
        (*argOut_1) = GenericMarshaler.FromObjInstance((global::Aspose.Page.XPS.XpsDocument)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
        // Reached only after the out slot has been written.
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
      finally  {  }
    }
  

    /// <summary>
    /// Writes a handle to the System.Type object for XpsDocument and returns 1. The result does not
    /// depend on any argument, so it is 0 only if wrapping the type throws.
    /// </summary>
    public static unsafe Int32 btp_TypeOf(void** argOut_0)
    {
      try
      { 
        (*argOut_0) = GenericMarshaler.FromObjInstance((typeof(global::Aspose.Page.XPS.XpsDocument))).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
      finally  {  }
    }
  }
}
