/*
 * Exposes Aspose.Page.EPS.PsDocument to a foreign-language host through static entry points that
 * take and return native handles, string pointers and variant pointers. Each entry point converts
 * its raw arguments into managed values with GenericMarshaler, WrpStream or the SiApiArray
 * converters, then calls the matching constructor, instance method, static method or property, and
 * converts any result back for the host. Instance entry points resolve the document from the self
 * handle on each call, and the class has no fields, so all document state stays in the PsDocument
 * object that the handle refers to. Exceptions raised inside the try blocks do not propagate: a
 * PyInterruptContextException yields a zero or default result silently, and any other exception
 * goes to ExchangeHost.ReportException first. The btp_ entry points answer type queries with
 * integer status codes.
 */
using System;
using System.Runtime.InteropServices;
using System.Drawing;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System.Drawing.Drawing2D;
using Aspose.Page.EPS;


/// <summary>
/// The current c# wrapper implements the foreign language interaction for WrpCs_Aspose_Page_EPS_PsDocument Class.
/// </summary>
namespace GarvaLin.WrpNs_Page.WrpNs_EPS
{
/// <summary>
/// The current c# wrapper implements the foreign language interaction for WrpCs_Aspose_Page_EPS_PsDocument Class.
/// </summary>
public static class WrpCs_PsDocume_D9535D77
{
	
	/* .C.WrpsMethodInfo:WrpCs_PsDocume_D9535D77(1); .M. ctor_000_PsDocument::.N.Aspose.Page.EPS.PsDocument..Native.DT.4::0::WrpsMethodInfoEnd.*/
    public static IntPtr ctor_000_PsDocument()
    {
        // Builds a document with the parameterless constructor and returns it as a handle. A new
        // expression never yields null, so the not-null conversion fits here. Any failure,
        // including one thrown by the constructor, leaves the caller with IntPtr.Zero instead of a
        // handle.
        try
        {
			// The PsDocument stays on the managed side and only the handle crosses to the host.
			// The host must pass that handle back as self to every instance entry point below.
			return GenericMarshaler.FromNotNullInstance(new global::Aspose.Page.EPS.PsDocument());
		}
		catch (PyInterruptContextException)
		{
			// An interrupt is not reported again, so the zero handle alone signals that no
			// document was created.
			return IntPtr.Zero;
		}
		catch (Exception e)
		{
			// Ordinary exceptions are handed to ExchangeHost.ReportException before returning,
			// which is the only place the cause is recorded.
			ExchangeHost.ReportException(e);
			// The constructor entry points have no other failure marker than this zero, so callers
			// must test the handle before using it.
			return IntPtr.Zero;
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_D9535D77(2); .M. ctor_001_PsDocument::.N.Aspose.Page.EPS.PsDocument..Native.DT.4.Native.DT.1::0::WrpsMethodInfoEnd.*/
    unsafe public static IntPtr ctor_001_PsDocument(PyStringArg* iarg_0, IntPtr iarg_1)
    {
        // This constructor takes a path string and save options. By C# left-to-right evaluation,
        // the PyStringArg is converted before the options handle is resolved and cast. A bad
        // string therefore fails before the options are touched.
        try
        {
			// If the options handle holds an object that is not a PsSaveOptions, the explicit cast
			// throws InvalidCastException. The general catch below reports it and returns
			// IntPtr.Zero.
			return GenericMarshaler.FromNotNullInstance(new global::Aspose.Page.EPS.PsDocument(GenericMarshaler.ToString(iarg_0), (global::Aspose.Page.EPS.Device.PsSaveOptions)GenericMarshaler.ToObjInstance((IntPtr)iarg_1)));
		}
		catch (PyInterruptContextException)
		{
			// The host receives the same zero here as on a reported failure.
			return IntPtr.Zero;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_D9535D77(3); .M. ctor_002_PsDocument::.N.Aspose.Page.EPS.PsDocument..Native.DT.3.Native.DT.1::0::WrpsMethodInfoEnd.*/
    unsafe public static IntPtr ctor_002_PsDocument(VariantArg* iarg_0, IntPtr iarg_1)
    {
        // This is the stream counterpart of ctor_001_PsDocument: WrpStream.ToProtoStream builds
        // the source from the VariantArg before the options cast. The two overloads differ only in
        // how the first argument is converted, so the host picks the entry point by the kind of
        // source it holds.
        try
        {
			// A failure in the stream conversion, in the options cast or in the constructor all
			// end in IntPtr.Zero.
			return GenericMarshaler.FromNotNullInstance(new global::Aspose.Page.EPS.PsDocument(WrpStream.ToProtoStream((VariantArg*)iarg_0), (global::Aspose.Page.EPS.Device.PsSaveOptions)GenericMarshaler.ToObjInstance((IntPtr)iarg_1)));
		}
		catch (PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch (Exception e)
		{
			// The reported exception is the only way to tell which of those three steps failed.
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_D9535D77(4); .M. ctor_003_PsDocument::.N.Aspose.Page.EPS.PsDocument..Native.DT.4.Native.DT.1.Bl::0::WrpsMethodInfoEnd.*/
    unsafe public static IntPtr ctor_003_PsDocument(PyStringArg* iarg_0, IntPtr iarg_1, [MarshalAs(UnmanagedType.I1)] bool iarg_2)
    {
        // Adds a boolean third argument. The MarshalAs I1 attribute makes it cross as a single
        // byte, so a zero byte arrives as false and a nonzero byte as true.
        try
        {
			// The flag is forwarded unchanged after the path and options, so it has no effect on
			// how either of those is converted.
			return GenericMarshaler.FromNotNullInstance(new global::Aspose.Page.EPS.PsDocument(GenericMarshaler.ToString(iarg_0), (global::Aspose.Page.EPS.Device.PsSaveOptions)GenericMarshaler.ToObjInstance((IntPtr)iarg_1), iarg_2));
		}
		catch (PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_D9535D77(5); .M. ctor_004_PsDocument::.N.Aspose.Page.EPS.PsDocument..Native.DT.3.Native.DT.1.Bl::0::WrpsMethodInfoEnd.*/
    unsafe public static IntPtr ctor_004_PsDocument(VariantArg* iarg_0, IntPtr iarg_1, [MarshalAs(UnmanagedType.I1)] bool iarg_2)
    {
        // This is the stream counterpart of ctor_003_PsDocument, with the same one-byte boolean
        // and the source converted by WrpStream.
        try
        {
			return GenericMarshaler.FromNotNullInstance(new global::Aspose.Page.EPS.PsDocument(WrpStream.ToProtoStream((VariantArg*)iarg_0), (global::Aspose.Page.EPS.Device.PsSaveOptions)GenericMarshaler.ToObjInstance((IntPtr)iarg_1), iarg_2));
		}
		catch (PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_D9535D77(6); .M. ctor_005_PsDocument::.N.Aspose.Page.EPS.PsDocument..Native.DT.4.Native.DT.1.Na::0::WrpsMethodInfoEnd.*/
    unsafe public static IntPtr ctor_005_PsDocument(PyStringArg* iarg_0, IntPtr iarg_1, int iarg_2)
    {
        // The third argument here is a plain int instead of a bool. It is passed through with no
        // range check, so a value such as -1 reaches the PsDocument constructor as -1.
        try
        {
			// Argument order is path, then options, then the integer, matching the native
			// signature.
			return GenericMarshaler.FromNotNullInstance(new global::Aspose.Page.EPS.PsDocument(GenericMarshaler.ToString(iarg_0), (global::Aspose.Page.EPS.Device.PsSaveOptions)GenericMarshaler.ToObjInstance((IntPtr)iarg_1), iarg_2));
		}
		catch (PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_D9535D77(7); .M. ctor_006_PsDocument::.N.Aspose.Page.EPS.PsDocument..Native.DT.3.Native.DT.1.Na::0::WrpsMethodInfoEnd.*/
    unsafe public static IntPtr ctor_006_PsDocument(VariantArg* iarg_0, IntPtr iarg_1, int iarg_2)
    {
        // This is the stream counterpart of ctor_005_PsDocument, with the same unchecked integer.
        try
        {
			return GenericMarshaler.FromNotNullInstance(new global::Aspose.Page.EPS.PsDocument(WrpStream.ToProtoStream((VariantArg*)iarg_0), (global::Aspose.Page.EPS.Device.PsSaveOptions)GenericMarshaler.ToObjInstance((IntPtr)iarg_1), iarg_2));
		}
		catch (PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_D9535D77(8); .M. ctor_007_PsDocument::.N.Aspose.Page.EPS.PsDocument..Native.DT.4::0::WrpsMethodInfoEnd.*/
    unsafe public static IntPtr ctor_007_PsDocument(PyStringArg* iarg_0)
    {
        // This constructor takes only a path. No save options are resolved, so only the string
        // conversion and the constructor itself can fail.
        try
        {
			return GenericMarshaler.FromNotNullInstance(new global::Aspose.Page.EPS.PsDocument(GenericMarshaler.ToString(iarg_0)));
		}
		catch (PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_D9535D77(9); .M. ctor_008_PsDocument::.N.Aspose.Page.EPS.PsDocument..Native.DT.3::0::WrpsMethodInfoEnd.*/
    unsafe public static IntPtr ctor_008_PsDocument(VariantArg* iarg_0)
    {
        // This constructor takes only a stream. Like every constructor entry point here, it
        // returns a zero handle on any failure.
        try
        {
			return GenericMarshaler.FromNotNullInstance(new global::Aspose.Page.EPS.PsDocument(WrpStream.ToProtoStream((VariantArg*)iarg_0)));
		}
		catch (PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_D9535D77(10); .M. call_000_SaveAsPdf::.N.Aspose.Page.EPS.PsDocument!!SaveAsPdf.4.Native.DT.4.Native.DT.1::1::WrpsMethodInfoEnd.*/
    unsafe public static void call_000_SaveAsPdf(IntPtr self, PyStringArg* iarg_0, IntPtr iarg_1)
    {
        // This is the pattern for the void instance entry points. The receiver expression is
        // evaluated first, so self is resolved and cast to PsDocument before any argument is
        // converted. A self handle of another type throws InvalidCastException, and nothing is
        // converted or saved.
        try
        {
			((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).SaveAsPdf(GenericMarshaler.ToString(iarg_0), (global::Aspose.Page.EPS.Device.PdfSaveOptions)GenericMarshaler.ToObjInstance((IntPtr)iarg_1));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			// Void entry points return nothing to signal failure, so this report is the only trace
			// an ordinary exception leaves. An interrupt leaves none.
			ExchangeHost.ReportException(e);
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_D9535D77(11); .M. call_001_SaveAsPdf::.N.Aspose.Page.EPS.PsDocument!!SaveAsPdf.3.Native.DT.1::1::WrpsMethodInfoEnd.*/
    unsafe public static void call_001_SaveAsPdf(IntPtr self, VariantArg* iarg_0, IntPtr iarg_1)
    {
        // Same as call_000_SaveAsPdf, except the destination is built from a VariantArg by
        // WrpStream.ToProtoStream. The PdfSaveOptions cast is still checked at run time.
        try
        {
			((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).SaveAsPdf(WrpStream.ToProtoStream((VariantArg*)iarg_0), (global::Aspose.Page.EPS.Device.PdfSaveOptions)GenericMarshaler.ToObjInstance((IntPtr)iarg_1));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_D9535D77(13); .M. call_000_SaveAsImage::.N.Aspose.Page.EPS.PsDocument!!SaveAsImage.1.Native.DT.1::1::WrpsMethodInfoEnd.*/
    public static void call_000_SaveAsImage(IntPtr self, IntPtr iarg_0)
    {
        // Takes only an options handle, which must resolve to an ImageSaveOptions. Any other
        // object fails the cast and is reported.
        try
        {
			((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).SaveAsImage((global::Aspose.Page.EPS.Device.ImageSaveOptions)GenericMarshaler.ToObjInstance((IntPtr)iarg_0));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_D9535D77(17); .M. call_001_SaveAsImage::.N.Aspose.Page.EPS.PsDocument!!SaveAsImage.1.Native.DT.1.Native.DT.4.Native.DT.4::1::WrpsMethodInfoEnd.*/
    unsafe public static void call_001_SaveAsImage(IntPtr self, IntPtr iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2)
    {
        // Two strings follow the options. They are converted in argument order: options first,
        // then iarg_1, then iarg_2, so a failing first string stops before the second is read.
        try
        {
			((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).SaveAsImage((global::Aspose.Page.EPS.Device.ImageSaveOptions)GenericMarshaler.ToObjInstance((IntPtr)iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_D9535D77(18); .M. call_000_Save::.N.Aspose.Page.EPS.PsDocument!!Save.1.Native.DT.4::1::WrpsMethodInfoEnd.*/
    unsafe public static void call_000_Save(IntPtr self, PyStringArg* iarg_0)
    {
        // Saves to a path taken from the PyStringArg.
        try
        {
			((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).Save(GenericMarshaler.ToString(iarg_0));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_D9535D77(19); .M. call_001_Save::.N.Aspose.Page.EPS.PsDocument!!Save.1.Native.DT.3::1::WrpsMethodInfoEnd.*/
    unsafe public static void call_001_Save(IntPtr self, VariantArg* iarg_0)
    {
        // Saves to a stream converted from the VariantArg.
        try
        {
			((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).Save(WrpStream.ToProtoStream((VariantArg*)iarg_0));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_D9535D77(20); .M. call_002_Save::.N.Aspose.Page.EPS.PsDocument!!Save.0::1::WrpsMethodInfoEnd.*/
    public static void call_002_Save(IntPtr self)
    {
        // The parameterless Save converts no arguments, so only resolving self or the library call
        // itself can raise.
        try
        {
			((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).Save();
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_D9535D77(21); .M. call_000_ResizeEps::.N.Aspose.Page.EPS.PsDocument!!ResizeEps.3.Native.DT.4.Native.DT.6.Na::1::WrpsMethodInfoEnd.*/
    unsafe public static void call_000_ResizeEps(IntPtr self, PyStringArg* iarg_0, VariantArg* iarg_1, int iarg_2)
    {
        // The size arrives as a VariantArg and is unpacked by value into a SizeF through
        // ToStcInstance. The units argument is a raw int cast to Aspose.Page.Units. An enum cast
        // never validates, so for example 99 becomes (Units)99 here, and any rejection happens
        // inside ResizeEps.
        try
        {
			((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).ResizeEps(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToStcInstance<SizeF>((VariantArg*)iarg_1), (global::Aspose.Page.Units)iarg_2);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_D9535D77(22); .M. call_001_ResizeEps::.N.Aspose.Page.EPS.PsDocument!!ResizeEps.3.Native.DT.3.Native.DT.6.Na::1::WrpsMethodInfoEnd.*/
    unsafe public static void call_001_ResizeEps(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1, int iarg_2)
    {
        // This is the stream counterpart of call_000_ResizeEps, with the same unchecked units
        // cast.
        try
        {
			((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).ResizeEps(WrpStream.ToProtoStream((VariantArg*)iarg_0), GenericMarshaler.ToStcInstance<SizeF>((VariantArg*)iarg_1), (global::Aspose.Page.Units)iarg_2);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_D9535D77(23); .M. call_000_CropEps::.N.Aspose.Page.EPS.PsDocument!!CropEps.2.Native.DT.4.Native.DT.6::1::WrpsMethodInfoEnd.*/
    unsafe public static void call_000_CropEps(IntPtr self, PyStringArg* iarg_0, VariantArg* iarg_1)
    {
        // The second argument is an array built from the VariantArg by
        // SiApiArray_A4A4219C.ToProtoArray. Its contents and length are whatever that converter
        // yields, and nothing here checks them.
        try
        {
			((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).CropEps(GenericMarshaler.ToString(iarg_0), SiApiArray_A4A4219C.ToProtoArray((VariantArg*)iarg_1, PyExceptionOrigin.PyInterrupt));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_D9535D77(24); .M. call_001_CropEps::.N.Aspose.Page.EPS.PsDocument!!CropEps.2.Native.DT.3.Native.DT.6::1::WrpsMethodInfoEnd.*/
    unsafe public static void call_001_CropEps(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1)
    {
        // Same as call_000_CropEps, with the first argument converted to a stream instead of a
        // string.
        try
        {
			((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).CropEps(WrpStream.ToProtoStream((VariantArg*)iarg_0), SiApiArray_A4A4219C.ToProtoArray((VariantArg*)iarg_1, PyExceptionOrigin.PyInterrupt));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_C57762DE(25); .M. call_000_SaveImageAsEps::.N.Aspose.Page.EPS.PsDocument!!SaveImageAsEps.3.Native.DT.3.Native.DT.3.Native.DT.1::2::WrpsMethodInfoEnd.*/
    unsafe public static void call_000_SaveImageAsEps(VariantArg* iarg_0, VariantArg* iarg_1, IntPtr iarg_2)
    {
        // This is a static entry point, so there is no self handle and no document is resolved.
        // Both streams are converted from VariantArgs in order, first iarg_0 then iarg_1, before
        // the PsSaveOptions cast.
        try
        {
			// Only the static PsDocument.SaveImageAsEps is called, so it works without any
			// constructor entry point having run.
			global::Aspose.Page.EPS.PsDocument.SaveImageAsEps(WrpStream.ToProtoStream((VariantArg*) iarg_0), WrpStream.ToProtoStream((VariantArg*) iarg_1), (global::Aspose.Page.EPS.Device.PsSaveOptions)GenericMarshaler.ToObjInstance((IntPtr)iarg_2));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_C57762DE(26); .M. call_001_SaveImageAsEps::.N.Aspose.Page.EPS.PsDocument!!SaveImageAsEps.3.Native.DT.4.Native.DT.4.Native.DT.1::2::WrpsMethodInfoEnd.*/
    unsafe public static void call_001_SaveImageAsEps(PyStringArg* iarg_0, PyStringArg* iarg_1, IntPtr iarg_2)
    {
        // This is the path form of the static call. The two strings are converted before the
        // options handle.
        try
        {
			global::Aspose.Page.EPS.PsDocument.SaveImageAsEps(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), (global::Aspose.Page.EPS.Device.PsSaveOptions)GenericMarshaler.ToObjInstance((IntPtr)iarg_2));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_C57762DE(27); .M. call_002_SaveImageAsEps::.N.Aspose.Page.EPS.PsDocument!!SaveImageAsEps.3.Native.DT.1.Native.DT.4.Native.DT.1::2::WrpsMethodInfoEnd.*/
    unsafe public static void call_002_SaveImageAsEps(IntPtr iarg_0, PyStringArg* iarg_1, IntPtr iarg_2)
    {
        // The first handle must hold a System.Drawing.Bitmap, otherwise the cast throws and is
        // reported. The second argument is a path string.
        try
        {
			global::Aspose.Page.EPS.PsDocument.SaveImageAsEps((global::System.Drawing.Bitmap)GenericMarshaler.ToObjInstance((IntPtr)iarg_0), GenericMarshaler.ToString(iarg_1), (global::Aspose.Page.EPS.Device.PsSaveOptions)GenericMarshaler.ToObjInstance((IntPtr)iarg_2));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_C57762DE(28); .M. call_003_SaveImageAsEps::.N.Aspose.Page.EPS.PsDocument!!SaveImageAsEps.3.Native.DT.1.Native.DT.3.Native.DT.1::2::WrpsMethodInfoEnd.*/
    unsafe public static void call_003_SaveImageAsEps(IntPtr iarg_0, VariantArg* iarg_1, IntPtr iarg_2)
    {
        // Same as the previous static entry point, except the second argument is a stream built
        // from a VariantArg.
        try
        {
			global::Aspose.Page.EPS.PsDocument.SaveImageAsEps((global::System.Drawing.Bitmap)GenericMarshaler.ToObjInstance((IntPtr)iarg_0), WrpStream.ToProtoStream((VariantArg*) iarg_1), (global::Aspose.Page.EPS.Device.PsSaveOptions)GenericMarshaler.ToObjInstance((IntPtr)iarg_2));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_D9535D77(31); .M. call_000_ConvertType3FontToTTF::.N.Aspose.Page.EPS.PsDocument!!ConvertType3FontToTTF.2.Native.DT.4.Native.DT.4::1::WrpsMethodInfoEnd.*/
    unsafe public static void call_000_ConvertType3FontToTTF(IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1)
    {
        // Both strings are converted left to right before ConvertType3FontToTTF runs.
        try
        {
			((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).ConvertType3FontToTTF(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_D9535D77(32); .M. call_001_ConvertType3FontToTTF::.N.Aspose.Page.EPS.PsDocument!!ConvertType3FontToTTF.2.Native.DT.4.Native.DT.3::1::WrpsMethodInfoEnd.*/
    unsafe public static void call_001_ConvertType3FontToTTF(IntPtr self, PyStringArg* iarg_0, VariantArg* iarg_1)
    {
        // The second argument is a stream built from the VariantArg, not a path.
        try
        {
			((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).ConvertType3FontToTTF(GenericMarshaler.ToString(iarg_0), WrpStream.ToProtoStream((VariantArg*)iarg_1));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_C57762DE(33); .M. call_000_OpenPage::.N.Aspose.Page.EPS.PsDocument!!OpenPage.2.Native.R4.Na::1::WrpsMethodInfoEnd.*/
    public static void call_000_OpenPage(IntPtr self, float iarg_0, float iarg_1)
    {
        // The two floats pass straight through, so nothing in argument conversion can fail. An
        // exception can only come from resolving self or from OpenPage.
        try
        {
			((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).OpenPage(iarg_0, iarg_1);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_D9535D77(34); .M. call_001_OpenPage::.N.Aspose.Page.EPS.PsDocument!!OpenPage.1.Native.DT.4::1::WrpsMethodInfoEnd.*/
    unsafe public static void call_001_OpenPage(IntPtr self, PyStringArg* iarg_0)
    {
        // Same as call_000_OpenPage, except a single string is converted instead of two floats.
        try
        {
			((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).OpenPage(GenericMarshaler.ToString(iarg_0));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_C57762DE(35); .M. call_000_Rotate::.N.Aspose.Page.EPS.PsDocument!!Rotate.1.Native.R4::1::WrpsMethodInfoEnd.*/
    public static void call_000_Rotate(IntPtr self, float iarg_0)
    {
        // The float argument passes unchanged, so for example 90.5f reaches Rotate as 90.5f.
        try
        {
			((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).Rotate(iarg_0);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_D9535D77(37); .M. call_001_Rotate::.N.Aspose.Page.EPS.PsDocument!!Rotate.1.Native.I4::1::WrpsMethodInfoEnd.*/
    public static void call_001_Rotate(IntPtr self, int iarg_0)
    {
        // Passes an int where call_000_Rotate passes a float. The int's static type decides at
        // compile time which Rotate the call binds to, so the host must use the entry point that
        // matches the value it holds.
        try
        {
			((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).Rotate(iarg_0);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_C57762DE(38); .M. call_000_FillText::.N.Aspose.Page.EPS.PsDocument!!FillText.4.Native.DT.4.Native.DT.1.Na.Na::1::WrpsMethodInfoEnd.*/
    unsafe public static void call_000_FillText(IntPtr self, PyStringArg* iarg_0, IntPtr iarg_1, float iarg_2, float iarg_3)
    {
        // Text is drawn from a string, a System.Drawing.Font handle and two floats. The font cast
        // happens after the string conversion and before the floats are passed.
        try
        {
			((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).FillText(GenericMarshaler.ToString(iarg_0), (global::System.Drawing.Font)GenericMarshaler.ToObjInstance((IntPtr)iarg_1), iarg_2, iarg_3);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_C57762DE(39); .M. call_001_FillText::.N.Aspose.Page.EPS.PsDocument!!FillText.5.Native.DT.4.Native.DT.6.Native.DT.1.Na.Na::1::WrpsMethodInfoEnd.*/
    unsafe public static void call_001_FillText(IntPtr self, PyStringArg* iarg_0, VariantArg* iarg_1, IntPtr iarg_2, float iarg_3, float iarg_4)
    {
        // Adds an array, converted by SiApiArray_A4A4219C.ToProtoArray, between the text and the
        // font.
        try
        {
			((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).FillText(GenericMarshaler.ToString(iarg_0), SiApiArray_A4A4219C.ToProtoArray((VariantArg*)iarg_1, PyExceptionOrigin.PyInterrupt), (global::System.Drawing.Font)GenericMarshaler.ToObjInstance((IntPtr)iarg_2), iarg_3, iarg_4);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_C57762DE(40); .M. call_002_FillText::.N.Aspose.Page.EPS.PsDocument!!FillText.4.Native.DT.4.Native.DT.1.Na.Na::1::WrpsMethodInfoEnd.*/
    unsafe public static void call_002_FillText(IntPtr self, PyStringArg* iarg_0, IntPtr iarg_1, float iarg_2, float iarg_3)
    {
        // This has the same native signature as call_000_FillText, but the font handle is cast to
        // Aspose.Page.Font.DrFont. The host must choose between the two by the font object it
        // holds, because the wrong choice fails the cast and is only reported.
        try
        {
			((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).FillText(GenericMarshaler.ToString(iarg_0), (global::Aspose.Page.Font.DrFont)GenericMarshaler.ToObjInstance((IntPtr)iarg_1), iarg_2, iarg_3);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_C57762DE(41); .M. call_003_FillText::.N.Aspose.Page.EPS.PsDocument!!FillText.5.Native.DT.4.Native.DT.6.Native.DT.1.Na.Na::1::WrpsMethodInfoEnd.*/
    unsafe public static void call_003_FillText(IntPtr self, PyStringArg* iarg_0, VariantArg* iarg_1, IntPtr iarg_2, float iarg_3, float iarg_4)
    {
        // This combines the array argument of call_001_FillText with the DrFont cast of
        // call_002_FillText.
        try
        {
			((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).FillText(GenericMarshaler.ToString(iarg_0), SiApiArray_A4A4219C.ToProtoArray((VariantArg*)iarg_1, PyExceptionOrigin.PyInterrupt), (global::Aspose.Page.Font.DrFont)GenericMarshaler.ToObjInstance((IntPtr)iarg_2), iarg_3, iarg_4);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_C57762DE(42); .M. call_004_FillText::.N.Aspose.Page.EPS.PsDocument!!FillText.5.Native.DT.4.Native.DT.1.Na.Na.Native.DT.1::1::WrpsMethodInfoEnd.*/
    unsafe public static void call_004_FillText(IntPtr self, PyStringArg* iarg_0, IntPtr iarg_1, float iarg_2, float iarg_3, IntPtr iarg_4)
    {
        // A Brush handle comes last and is cast only after the string, font and floats, so a font
        // mismatch is reported before the brush is examined.
        try
        {
			((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).FillText(GenericMarshaler.ToString(iarg_0), (global::System.Drawing.Font)GenericMarshaler.ToObjInstance((IntPtr)iarg_1), iarg_2, iarg_3, (global::System.Drawing.Brush)GenericMarshaler.ToObjInstance((IntPtr)iarg_4));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_C57762DE(43); .M. call_005_FillText::.N.Aspose.Page.EPS.PsDocument!!FillText.6.Native.DT.4.Native.DT.6.Native.DT.1.Na.Na.Native.DT.1::1::WrpsMethodInfoEnd.*/
    unsafe public static void call_005_FillText(IntPtr self, PyStringArg* iarg_0, VariantArg* iarg_1, IntPtr iarg_2, float iarg_3, float iarg_4, IntPtr iarg_5)
    {
        // Combines the array, the System.Drawing.Font and the trailing Brush. Six arguments are
        // converted in order before the call.
        try
        {
			((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).FillText(GenericMarshaler.ToString(iarg_0), SiApiArray_A4A4219C.ToProtoArray((VariantArg*)iarg_1, PyExceptionOrigin.PyInterrupt), (global::System.Drawing.Font)GenericMarshaler.ToObjInstance((IntPtr)iarg_2), iarg_3, iarg_4, (global::System.Drawing.Brush)GenericMarshaler.ToObjInstance((IntPtr)iarg_5));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_C57762DE(44); .M. call_006_FillText::.N.Aspose.Page.EPS.PsDocument!!FillText.5.Native.DT.4.Native.DT.1.Na.Na.Native.DT.1::1::WrpsMethodInfoEnd.*/
    unsafe public static void call_006_FillText(IntPtr self, PyStringArg* iarg_0, IntPtr iarg_1, float iarg_2, float iarg_3, IntPtr iarg_4)
    {
        // Combines the DrFont cast with the trailing Brush.
        try
        {
			((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).FillText(GenericMarshaler.ToString(iarg_0), (global::Aspose.Page.Font.DrFont)GenericMarshaler.ToObjInstance((IntPtr)iarg_1), iarg_2, iarg_3, (global::System.Drawing.Brush)GenericMarshaler.ToObjInstance((IntPtr)iarg_4));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_C57762DE(45); .M. call_007_FillText::.N.Aspose.Page.EPS.PsDocument!!FillText.6.Native.DT.4.Native.DT.6.Native.DT.1.Na.Na.Native.DT.1::1::WrpsMethodInfoEnd.*/
    unsafe public static void call_007_FillText(IntPtr self, PyStringArg* iarg_0, VariantArg* iarg_1, IntPtr iarg_2, float iarg_3, float iarg_4, IntPtr iarg_5)
    {
        // Combines the array, the DrFont and the Brush. A cast failure on any handle ends the call
        // with a report and no drawing.
        try
        {
			((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).FillText(GenericMarshaler.ToString(iarg_0), SiApiArray_A4A4219C.ToProtoArray((VariantArg*)iarg_1, PyExceptionOrigin.PyInterrupt), (global::Aspose.Page.Font.DrFont)GenericMarshaler.ToObjInstance((IntPtr)iarg_2), iarg_3, iarg_4, (global::System.Drawing.Brush)GenericMarshaler.ToObjInstance((IntPtr)iarg_5));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_C57762DE(46); .M. call_000_OutlineText::.N.Aspose.Page.EPS.PsDocument!!OutlineText.4.Native.DT.4.Native.DT.1.Na.Na::1::WrpsMethodInfoEnd.*/
    unsafe public static void call_000_OutlineText(IntPtr self, PyStringArg* iarg_0, IntPtr iarg_1, float iarg_2, float iarg_3)
    {
        // Mirrors call_000_FillText but calls OutlineText. The font handle must be a
        // System.Drawing.Font.
        try
        {
			((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).OutlineText(GenericMarshaler.ToString(iarg_0), (global::System.Drawing.Font)GenericMarshaler.ToObjInstance((IntPtr)iarg_1), iarg_2, iarg_3);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_C57762DE(47); .M. call_001_OutlineText::.N.Aspose.Page.EPS.PsDocument!!OutlineText.5.Native.DT.4.Native.DT.6.Native.DT.1.Na.Na::1::WrpsMethodInfoEnd.*/
    unsafe public static void call_001_OutlineText(IntPtr self, PyStringArg* iarg_0, VariantArg* iarg_1, IntPtr iarg_2, float iarg_3, float iarg_4)
    {
        // Adds the SiApiArray_A4A4219C array between text and font, as the FillText variants do.
        try
        {
			((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).OutlineText(GenericMarshaler.ToString(iarg_0), SiApiArray_A4A4219C.ToProtoArray((VariantArg*)iarg_1, PyExceptionOrigin.PyInterrupt), (global::System.Drawing.Font)GenericMarshaler.ToObjInstance((IntPtr)iarg_2), iarg_3, iarg_4);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_C57762DE(48); .M. call_002_OutlineText::.N.Aspose.Page.EPS.PsDocument!!OutlineText.4.Native.DT.4.Native.DT.1.Na.Na::1::WrpsMethodInfoEnd.*/
    unsafe public static void call_002_OutlineText(IntPtr self, PyStringArg* iarg_0, IntPtr iarg_1, float iarg_2, float iarg_3)
    {
        // This has the same native shape as call_000_OutlineText but expects a DrFont. The host
        // must choose between the two by font type.
        try
        {
			((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).OutlineText(GenericMarshaler.ToString(iarg_0), (global::Aspose.Page.Font.DrFont)GenericMarshaler.ToObjInstance((IntPtr)iarg_1), iarg_2, iarg_3);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_C57762DE(49); .M. call_003_OutlineText::.N.Aspose.Page.EPS.PsDocument!!OutlineText.5.Native.DT.4.Native.DT.6.Native.DT.1.Na.Na::1::WrpsMethodInfoEnd.*/
    unsafe public static void call_003_OutlineText(IntPtr self, PyStringArg* iarg_0, VariantArg* iarg_1, IntPtr iarg_2, float iarg_3, float iarg_4)
    {
        // Combines the array with the DrFont cast.
        try
        {
			((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).OutlineText(GenericMarshaler.ToString(iarg_0), SiApiArray_A4A4219C.ToProtoArray((VariantArg*)iarg_1, PyExceptionOrigin.PyInterrupt), (global::Aspose.Page.Font.DrFont)GenericMarshaler.ToObjInstance((IntPtr)iarg_2), iarg_3, iarg_4);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_C57762DE(50); .M. call_004_OutlineText::.N.Aspose.Page.EPS.PsDocument!!OutlineText.5.Native.DT.4.Native.DT.1.Na.Na.Native.DT.1::1::WrpsMethodInfoEnd.*/
    unsafe public static void call_004_OutlineText(IntPtr self, PyStringArg* iarg_0, IntPtr iarg_1, float iarg_2, float iarg_3, IntPtr iarg_4)
    {
        // A trailing Pen handle replaces the Brush used by the FillText variants. It is cast after
        // every other argument.
        try
        {
			((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).OutlineText(GenericMarshaler.ToString(iarg_0), (global::System.Drawing.Font)GenericMarshaler.ToObjInstance((IntPtr)iarg_1), iarg_2, iarg_3, (global::System.Drawing.Pen)GenericMarshaler.ToObjInstance((IntPtr)iarg_4));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_C57762DE(51); .M. call_005_OutlineText::.N.Aspose.Page.EPS.PsDocument!!OutlineText.6.Native.DT.4.Native.DT.6.Native.DT.1.Na.Na.Native.DT.1::1::WrpsMethodInfoEnd.*/
    unsafe public static void call_005_OutlineText(IntPtr self, PyStringArg* iarg_0, VariantArg* iarg_1, IntPtr iarg_2, float iarg_3, float iarg_4, IntPtr iarg_5)
    {
        // Array, System.Drawing.Font and Pen, converted in that order.
        try
        {
			((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).OutlineText(GenericMarshaler.ToString(iarg_0), SiApiArray_A4A4219C.ToProtoArray((VariantArg*)iarg_1, PyExceptionOrigin.PyInterrupt), (global::System.Drawing.Font)GenericMarshaler.ToObjInstance((IntPtr)iarg_2), iarg_3, iarg_4, (global::System.Drawing.Pen)GenericMarshaler.ToObjInstance((IntPtr)iarg_5));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_C57762DE(52); .M. call_006_OutlineText::.N.Aspose.Page.EPS.PsDocument!!OutlineText.5.Native.DT.4.Native.DT.1.Na.Na.Native.DT.1::1::WrpsMethodInfoEnd.*/
    unsafe public static void call_006_OutlineText(IntPtr self, PyStringArg* iarg_0, IntPtr iarg_1, float iarg_2, float iarg_3, IntPtr iarg_4)
    {
        // DrFont with a trailing Pen.
        try
        {
			((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).OutlineText(GenericMarshaler.ToString(iarg_0), (global::Aspose.Page.Font.DrFont)GenericMarshaler.ToObjInstance((IntPtr)iarg_1), iarg_2, iarg_3, (global::System.Drawing.Pen)GenericMarshaler.ToObjInstance((IntPtr)iarg_4));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_C57762DE(53); .M. call_007_OutlineText::.N.Aspose.Page.EPS.PsDocument!!OutlineText.6.Native.DT.4.Native.DT.6.Native.DT.1.Na.Na.Native.DT.1::1::WrpsMethodInfoEnd.*/
    unsafe public static void call_007_OutlineText(IntPtr self, PyStringArg* iarg_0, VariantArg* iarg_1, IntPtr iarg_2, float iarg_3, float iarg_4, IntPtr iarg_5)
    {
        // Array, DrFont and Pen. This is the widest OutlineText form.
        try
        {
			((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).OutlineText(GenericMarshaler.ToString(iarg_0), SiApiArray_A4A4219C.ToProtoArray((VariantArg*)iarg_1, PyExceptionOrigin.PyInterrupt), (global::Aspose.Page.Font.DrFont)GenericMarshaler.ToObjInstance((IntPtr)iarg_2), iarg_3, iarg_4, (global::System.Drawing.Pen)GenericMarshaler.ToObjInstance((IntPtr)iarg_5));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_C57762DE(54); .M. call_000_FillAndStrokeText::.N.Aspose.Page.EPS.PsDocument!!FillAndStrokeText.6.Native.DT.4.Native.DT.1.Na.Na.Native.DT.1.Native.DT.1::1::WrpsMethodInfoEnd.*/
    unsafe public static void call_000_FillAndStrokeText(IntPtr self, PyStringArg* iarg_0, IntPtr iarg_1, float iarg_2, float iarg_3, IntPtr iarg_4, IntPtr iarg_5)
    {
        // Takes both a Brush and a Pen after the font and floats. The Brush cast runs before the
        // Pen cast, so when both handles are wrong only the Brush failure is reported.
        try
        {
			((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).FillAndStrokeText(GenericMarshaler.ToString(iarg_0), (global::System.Drawing.Font)GenericMarshaler.ToObjInstance((IntPtr)iarg_1), iarg_2, iarg_3, (global::System.Drawing.Brush)GenericMarshaler.ToObjInstance((IntPtr)iarg_4), (global::System.Drawing.Pen)GenericMarshaler.ToObjInstance((IntPtr)iarg_5));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_C57762DE(55); .M. call_001_FillAndStrokeText::.N.Aspose.Page.EPS.PsDocument!!FillAndStrokeText.7.Native.DT.4.Native.DT.6.Native.DT.1.Na.Na.Native.DT.1.Native.DT.1::1::WrpsMethodInfoEnd.*/
    unsafe public static void call_001_FillAndStrokeText(IntPtr self, PyStringArg* iarg_0, VariantArg* iarg_1, IntPtr iarg_2, float iarg_3, float iarg_4, IntPtr iarg_5, IntPtr iarg_6)
    {
        // Adds the SiApiArray_A4A4219C array after the text. Seven arguments are converted in
        // order.
        try
        {
			((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).FillAndStrokeText(GenericMarshaler.ToString(iarg_0), SiApiArray_A4A4219C.ToProtoArray((VariantArg*)iarg_1, PyExceptionOrigin.PyInterrupt), (global::System.Drawing.Font)GenericMarshaler.ToObjInstance((IntPtr)iarg_2), iarg_3, iarg_4, (global::System.Drawing.Brush)GenericMarshaler.ToObjInstance((IntPtr)iarg_5), (global::System.Drawing.Pen)GenericMarshaler.ToObjInstance((IntPtr)iarg_6));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_C57762DE(56); .M. call_002_FillAndStrokeText::.N.Aspose.Page.EPS.PsDocument!!FillAndStrokeText.6.Native.DT.4.Native.DT.1.Na.Na.Native.DT.1.Native.DT.1::1::WrpsMethodInfoEnd.*/
    unsafe public static void call_002_FillAndStrokeText(IntPtr self, PyStringArg* iarg_0, IntPtr iarg_1, float iarg_2, float iarg_3, IntPtr iarg_4, IntPtr iarg_5)
    {
        // Same as call_000_FillAndStrokeText, but the font handle must be a DrFont.
        try
        {
			((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).FillAndStrokeText(GenericMarshaler.ToString(iarg_0), (global::Aspose.Page.Font.DrFont)GenericMarshaler.ToObjInstance((IntPtr)iarg_1), iarg_2, iarg_3, (global::System.Drawing.Brush)GenericMarshaler.ToObjInstance((IntPtr)iarg_4), (global::System.Drawing.Pen)GenericMarshaler.ToObjInstance((IntPtr)iarg_5));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_C57762DE(57); .M. call_003_FillAndStrokeText::.N.Aspose.Page.EPS.PsDocument!!FillAndStrokeText.7.Native.DT.4.Native.DT.6.Native.DT.1.Na.Na.Native.DT.1.Native.DT.1::1::WrpsMethodInfoEnd.*/
    unsafe public static void call_003_FillAndStrokeText(IntPtr self, PyStringArg* iarg_0, VariantArg* iarg_1, IntPtr iarg_2, float iarg_3, float iarg_4, IntPtr iarg_5, IntPtr iarg_6)
    {
        // Array, DrFont, Brush and Pen. Each handle is cast independently at run time.
        try
        {
			((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).FillAndStrokeText(GenericMarshaler.ToString(iarg_0), SiApiArray_A4A4219C.ToProtoArray((VariantArg*)iarg_1, PyExceptionOrigin.PyInterrupt), (global::Aspose.Page.Font.DrFont)GenericMarshaler.ToObjInstance((IntPtr)iarg_2), iarg_3, iarg_4, (global::System.Drawing.Brush)GenericMarshaler.ToObjInstance((IntPtr)iarg_5), (global::System.Drawing.Pen)GenericMarshaler.ToObjInstance((IntPtr)iarg_6));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_C57762DE(58); .M. call_000_DrawPolyline::.N.Aspose.Page.EPS.PsDocument!!DrawPolyline.3.Native.DT.4.Native.DT.4.Native.I4::1::WrpsMethodInfoEnd.*/
    unsafe public static void call_000_DrawPolyline(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1, int iarg_2)
    {
        // Two arrays are converted separately by SiApiArray_1C150A13 and the int passes unchanged.
        // Nothing here checks that the arrays have equal length or that the int agrees with them.
        try
        {
			((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).DrawPolyline(SiApiArray_1C150A13.ToProtoArray((VariantArg*)iarg_0, PyExceptionOrigin.PyInterrupt), SiApiArray_1C150A13.ToProtoArray((VariantArg*)iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_C57762DE(59); .M. call_001_DrawPolyline::.N.Aspose.Page.EPS.PsDocument!!DrawPolyline.3.Native.DT.6.Native.DT.6.Native.I4::1::WrpsMethodInfoEnd.*/
    unsafe public static void call_001_DrawPolyline(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1, int iarg_2)
    {
        // Same shape as call_000_DrawPolyline, but both arrays go through SiApiArray_23DE84C0. The
        // element type that converter produces decides at compile time which DrawPolyline the call
        // binds to.
        try
        {
			((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).DrawPolyline(SiApiArray_23DE84C0.ToProtoArray((VariantArg*)iarg_0, PyExceptionOrigin.PyInterrupt), SiApiArray_23DE84C0.ToProtoArray((VariantArg*)iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_C57762DE(60); .M. call_000_DrawPolygon::.N.Aspose.Page.EPS.PsDocument!!DrawPolygon.3.Native.DT.4.Native.DT.4.Native.I4::1::WrpsMethodInfoEnd.*/
    unsafe public static void call_000_DrawPolygon(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1, int iarg_2)
    {
        // Same conversion as call_000_DrawPolyline, forwarded to DrawPolygon. The two arrays and
        // the count are still not checked against each other.
        try
        {
			((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).DrawPolygon(SiApiArray_1C150A13.ToProtoArray((VariantArg*)iarg_0, PyExceptionOrigin.PyInterrupt), SiApiArray_1C150A13.ToProtoArray((VariantArg*)iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_C57762DE(61); .M. call_001_DrawPolygon::.N.Aspose.Page.EPS.PsDocument!!DrawPolygon.3.Native.DT.6.Native.DT.6.Native.I4::1::WrpsMethodInfoEnd.*/
    unsafe public static void call_001_DrawPolygon(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1, int iarg_2)
    {
        // Same as call_000_DrawPolygon, with the SiApiArray_23DE84C0 converter.
        try
        {
			((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).DrawPolygon(SiApiArray_23DE84C0.ToProtoArray((VariantArg*)iarg_0, PyExceptionOrigin.PyInterrupt), SiApiArray_23DE84C0.ToProtoArray((VariantArg*)iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_C57762DE(62); .M. call_000_FillPolygon::.N.Aspose.Page.EPS.PsDocument!!FillPolygon.3.Native.DT.4.Native.DT.4.Native.I4::1::WrpsMethodInfoEnd.*/
    unsafe public static void call_000_FillPolygon(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1, int iarg_2)
    {
        // Forwards to FillPolygon with the same two SiApiArray_1C150A13 arrays and unchecked int
        // as the DrawPolygon form.
        try
        {
			((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).FillPolygon(SiApiArray_1C150A13.ToProtoArray((VariantArg*)iarg_0, PyExceptionOrigin.PyInterrupt), SiApiArray_1C150A13.ToProtoArray((VariantArg*)iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_C57762DE(63); .M. call_001_FillPolygon::.N.Aspose.Page.EPS.PsDocument!!FillPolygon.3.Native.DT.6.Native.DT.6.Native.I4::1::WrpsMethodInfoEnd.*/
    unsafe public static void call_001_FillPolygon(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1, int iarg_2)
    {
        // Same as call_000_FillPolygon, with the SiApiArray_23DE84C0 converter.
        try
        {
			((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).FillPolygon(SiApiArray_23DE84C0.ToProtoArray((VariantArg*)iarg_0, PyExceptionOrigin.PyInterrupt), SiApiArray_23DE84C0.ToProtoArray((VariantArg*)iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_C57762DE(64); .M. call_000_DrawImage::.N.Aspose.Page.EPS.PsDocument!!DrawImage.1.Native.DT.1::1::WrpsMethodInfoEnd.*/
    public static void call_000_DrawImage(IntPtr self, IntPtr iarg_0)
    {
        // Takes a single Bitmap handle. A handle to any other object fails the cast and is
        // reported.
        try
        {
			((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).DrawImage((global::System.Drawing.Bitmap)GenericMarshaler.ToObjInstance((IntPtr)iarg_0));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_C57762DE(65); .M. call_001_DrawImage::.N.Aspose.Page.EPS.PsDocument!!DrawImage.3.Native.DT.1.Native.DT.1.Native.DT.3::1::WrpsMethodInfoEnd.*/
    unsafe public static void call_001_DrawImage(IntPtr self, IntPtr iarg_0, IntPtr iarg_1, VariantArg* iarg_2)
    {
        // Bitmap, Matrix and Color. The Color is unpacked by value from the VariantArg through
        // ToStcInstance<Color>, so the host's variant is copied rather than referenced.
        try
        {
			((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).DrawImage((global::System.Drawing.Bitmap)GenericMarshaler.ToObjInstance((IntPtr)iarg_0), (global::System.Drawing.Drawing2D.Matrix)GenericMarshaler.ToObjInstance((IntPtr)iarg_1), GenericMarshaler.ToStcInstance<Color>(iarg_2));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_C57762DE(66); .M. call_000_MergeToPdf::.N.Aspose.Page.EPS.PsDocument!!MergeToPdf.3.Native.DT.4.Native.DT.6.Native.DT.1::1::WrpsMethodInfoEnd.*/
    unsafe public static void call_000_MergeToPdf(IntPtr self, PyStringArg* iarg_0, VariantArg* iarg_1, IntPtr iarg_2)
    {
        // The page array comes from SiApiArray_B3A70401 and the options are cast to the base
        // Aspose.Page.SaveOptions. An instance of any type derived from SaveOptions passes that
        // cast.
        try
        {
			((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).MergeToPdf(GenericMarshaler.ToString(iarg_0), SiApiArray_B3A70401.ToProtoArray((VariantArg*)iarg_1, PyExceptionOrigin.PyInterrupt), (global::Aspose.Page.SaveOptions)GenericMarshaler.ToObjInstance((IntPtr)iarg_2));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_C57762DE(67); .M. call_001_MergeToPdf::.N.Aspose.Page.EPS.PsDocument!!MergeToPdf.3.Native.DT.3.Native.DT.6.Native.DT.1::1::WrpsMethodInfoEnd.*/
    unsafe public static void call_001_MergeToPdf(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1, IntPtr iarg_2)
    {
        // Same as call_000_MergeToPdf, except the destination is a stream built from the
        // VariantArg.
        try
        {
			((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).MergeToPdf(WrpStream.ToProtoStream((VariantArg*) iarg_0), SiApiArray_B3A70401.ToProtoArray((VariantArg*)iarg_1, PyExceptionOrigin.PyInterrupt), (global::Aspose.Page.SaveOptions)GenericMarshaler.ToObjInstance((IntPtr)iarg_2));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_D9535D77(68); .M. call_000_SaveAsImagesBytes::.N.Aspose.Page.EPS.PsDocument!!SaveAsImagesBytes.1.Native.DT.1::3::WrpsMethodInfoEnd.*/
    public static IntPtr call_000_SaveAsImagesBytes(IntPtr self, IntPtr iarg_0)
    {
        // This is the pattern for value-returning instance entry points. The library result is
        // converted with FromObjInstance, not with the not-null variant the constructors use, so
        // the conversion is not limited to non-null results.
        try
        {
			// The ImageSaveOptions cast happens before SaveAsImagesBytes runs, so a wrong options
			// handle produces no output at all.
			return GenericMarshaler.FromObjInstance(((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).SaveAsImagesBytes((global::Aspose.Page.EPS.Device.ImageSaveOptions)GenericMarshaler.ToObjInstance((IntPtr)iarg_0)));
		}
		catch (PyInterruptContextException)
		{
			// On interrupt the host gets IntPtr.Zero with no report.
			return IntPtr.Zero;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_D9535D77(69); .M. call_000_GetXmpMetadata::.N.Aspose.Page.EPS.PsDocument!!GetXmpMetadata.0::3::WrpsMethodInfoEnd.*/
    public static IntPtr call_000_GetXmpMetadata(IntPtr self)
    {
        // Takes no arguments and converts the GetXmpMetadata result with FromObjInstance. Failures
        // return zero.
        try
        {
			return GenericMarshaler.FromObjInstance(((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).GetXmpMetadata());
		}
		catch (PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_D9535D77(70); .M. call_000_ExtractText::.N.Aspose.Page.EPS.PsDocument!!ExtractText.3.Native.DT.1.Native.I4.Native.I4::3::WrpsMethodInfoEnd.*/
    public static IntPtr call_000_ExtractText(IntPtr self, IntPtr iarg_0, int iarg_1, int iarg_2)
    {
        // The options are cast to the base SaveOptions and both ints pass unchanged. The string
        // result goes back through GenericMarshaler.FromString together with
        // PyExceptionOrigin.PyInterrupt.
        try
        {
			// If FromString itself throws, the catch blocks below still apply, because the
			// conversion runs inside the same try.
			return GenericMarshaler.FromString(((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).ExtractText((global::Aspose.Page.SaveOptions)GenericMarshaler.ToObjInstance((IntPtr)iarg_0), iarg_1, iarg_2), PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_D9535D77(71); .M. call_000_ExtractEpsSize::.N.Aspose.Page.EPS.PsDocument!!ExtractEpsSize.0::3::WrpsMethodInfoEnd.*/
    public static IntPtr call_000_ExtractEpsSize(IntPtr self)
    {
        // The size result is converted by WrpQr_Size_20104D6C1.FromInstance instead of
        // GenericMarshaler.FromObjInstance, which is the only result here that takes that path.
        try
        {
			return WrpQr_Size_20104D6C1.FromInstance(((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).ExtractEpsSize(), PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_D9535D77(72); .M. call_000_ExtractEpsBoundingBox::.N.Aspose.Page.EPS.PsDocument!!ExtractEpsBoundingBox.0::3::WrpsMethodInfoEnd.*/
    public static IntPtr call_000_ExtractEpsBoundingBox(IntPtr self)
    {
        // Unlike ExtractEpsSize, the bounding box result goes through FromObjInstance.
        try
        {
			return GenericMarshaler.FromObjInstance(((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).ExtractEpsBoundingBox());
		}
		catch (PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_D9535D77(73); .M. call_000_ConvertType1FontToTTF::.N.Aspose.Page.EPS.PsDocument!!ConvertType1FontToTTF.2.Native.DT.4.Native.DT.4::3::WrpsMethodInfoEnd.*/
    unsafe public static void call_000_ConvertType1FontToTTF(IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1)
    {
        // Both strings are converted in order before ConvertType1FontToTTF runs. This class has no
        // stream form of this call.
        try
        {
			((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).ConvertType1FontToTTF(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_C57762DE(74); .M. call_000_SetPageSize::.N.Aspose.Page.EPS.PsDocument!!SetPageSize.2.Native.R4.Na::3::WrpsMethodInfoEnd.*/
    public static void call_000_SetPageSize(IntPtr self, float iarg_0, float iarg_1)
    {
        // Both floats pass unchanged, so only resolving self or SetPageSize can fail.
        try
        {
			((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).SetPageSize(iarg_0, iarg_1);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_C57762DE(76); .M. call_000_ClosePage::.N.Aspose.Page.EPS.PsDocument!!ClosePage.0::3::WrpsMethodInfoEnd.*/
    public static void call_000_ClosePage(IntPtr self)
    {
        // Takes no arguments. This class keeps no record of whether a page is open, so calling
        // ClosePage in the right order is left to the caller.
        try
        {
			((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).ClosePage();
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_C57762DE(78); .M. call_000_WriteGraphicsSave::.N.Aspose.Page.EPS.PsDocument!!WriteGraphicsSave.0::3::WrpsMethodInfoEnd.*/
    public static void call_000_WriteGraphicsSave(IntPtr self)
    {
        // Forwarded as is. This class keeps no count of saves, so pairing each call with
        // WriteGraphicsRestore is up to the caller and the library.
        try
        {
			((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).WriteGraphicsSave();
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_C57762DE(79); .M. call_000_WriteGraphicsRestore::.N.Aspose.Page.EPS.PsDocument!!WriteGraphicsRestore.0::3::WrpsMethodInfoEnd.*/
    public static void call_000_WriteGraphicsRestore(IntPtr self)
    {
        // Also forwarded without any check that a matching WriteGraphicsSave was made earlier.
        try
        {
			((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).WriteGraphicsRestore();
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_D9535D77(80); .M. call_000_SetTransform::.N.Aspose.Page.EPS.PsDocument!!SetTransform.1.Native.DT.1::3::WrpsMethodInfoEnd.*/
    public static void call_000_SetTransform(IntPtr self, IntPtr iarg_0)
    {
        // The Matrix handle is cast at run time. A handle to another object is reported and the
        // transform is left unchanged by this call.
        try
        {
			((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).SetTransform((global::System.Drawing.Drawing2D.Matrix)GenericMarshaler.ToObjInstance((IntPtr)iarg_0));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_C57762DE(81); .M. call_000_Transform::.N.Aspose.Page.EPS.PsDocument!!Transform.1.Native.DT.1::3::WrpsMethodInfoEnd.*/
    public static void call_000_Transform(IntPtr self, IntPtr iarg_0)
    {
        // Same argument handling as call_000_SetTransform, but forwarded to Transform.
        try
        {
			((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).Transform((global::System.Drawing.Drawing2D.Matrix)GenericMarshaler.ToObjInstance((IntPtr)iarg_0));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_C57762DE(82); .M. call_000_Translate::.N.Aspose.Page.EPS.PsDocument!!Translate.2.Native.R4.Na::3::WrpsMethodInfoEnd.*/
    public static void call_000_Translate(IntPtr self, float iarg_0, float iarg_1)
    {
        // The two floats pass unchanged. For example, 10 and -5 reach Translate exactly as given.
        try
        {
			((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).Translate(iarg_0, iarg_1);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_C57762DE(83); .M. call_000_Scale::.N.Aspose.Page.EPS.PsDocument!!Scale.2.Native.R4.Na::3::WrpsMethodInfoEnd.*/
    public static void call_000_Scale(IntPtr self, float iarg_0, float iarg_1)
    {
        // The two floats pass unchanged. Nothing here rejects zero or negative factors.
        try
        {
			((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).Scale(iarg_0, iarg_1);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_C57762DE(84); .M. call_000_Shear::.N.Aspose.Page.EPS.PsDocument!!Shear.2.Native.R4.Na::3::WrpsMethodInfoEnd.*/
    public static void call_000_Shear(IntPtr self, float iarg_0, float iarg_1)
    {
        // The two floats are forwarded to Shear exactly as given.
        try
        {
			((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).Shear(iarg_0, iarg_1);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_C57762DE(85); .M. call_000_Clip::.N.Aspose.Page.EPS.PsDocument!!Clip.1.Native.DT.1::3::WrpsMethodInfoEnd.*/
    public static void call_000_Clip(IntPtr self, IntPtr iarg_0)
    {
        // The GraphicsPath handle is cast before Clip is called.
        try
        {
			((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).Clip((global::System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance((IntPtr)iarg_0));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_C57762DE(86); .M. call_000_ClipText::.N.Aspose.Page.EPS.PsDocument!!ClipText.4.Native.DT.4.Native.DT.1.Na.Na::3::WrpsMethodInfoEnd.*/
    unsafe public static void call_000_ClipText(IntPtr self, PyStringArg* iarg_0, IntPtr iarg_1, float iarg_2, float iarg_3)
    {
        // Uses the string, System.Drawing.Font and two float form of the text entry points. There
        // is no DrFont variant here.
        try
        {
			((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).ClipText(GenericMarshaler.ToString(iarg_0), (global::System.Drawing.Font)GenericMarshaler.ToObjInstance((IntPtr)iarg_1), iarg_2, iarg_3);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_C57762DE(87); .M. call_000_ClipRectangle::.N.Aspose.Page.EPS.PsDocument!!ClipRectangle.1.Native.DT.6::3::WrpsMethodInfoEnd.*/
    unsafe public static void call_000_ClipRectangle(IntPtr self, VariantArg* iarg_0)
    {
        // The RectangleF is unpacked by value from the VariantArg through ToStcInstance.
        try
        {
			((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).ClipRectangle(GenericMarshaler.ToStcInstance<RectangleF>((VariantArg*)iarg_0));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_C57762DE(88); .M. call_000_ClipAndNewPath::.N.Aspose.Page.EPS.PsDocument!!ClipAndNewPath.1.Native.DT.1::3::WrpsMethodInfoEnd.*/
    public static void call_000_ClipAndNewPath(IntPtr self, IntPtr iarg_0)
    {
        // Same GraphicsPath cast as call_000_Clip, forwarded to ClipAndNewPath.
        try
        {
			((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).ClipAndNewPath((global::System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance((IntPtr)iarg_0));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_C57762DE(89); .M. call_000_SetPaint::.N.Aspose.Page.EPS.PsDocument!!SetPaint.1.Native.DT.1::3::WrpsMethodInfoEnd.*/
    public static void call_000_SetPaint(IntPtr self, IntPtr iarg_0)
    {
        // The Brush handle is cast at run time before SetPaint is called.
        try
        {
			((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).SetPaint((global::System.Drawing.Brush)GenericMarshaler.ToObjInstance((IntPtr)iarg_0));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_D9535D77(90); .M. call_000_GetPaint::.N.Aspose.Page.EPS.PsDocument!!GetPaint.0::3::WrpsMethodInfoEnd.*/
    public static IntPtr call_000_GetPaint(IntPtr self)
    {
        // The current paint is returned as a handle through FromObjInstance. Zero means either an
        // interrupt or a reported failure.
        try
        {
			return GenericMarshaler.FromObjInstance(((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).GetPaint());
		}
		catch (PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_C57762DE(91); .M. call_000_SetStroke::.N.Aspose.Page.EPS.PsDocument!!SetStroke.1.Native.DT.1::3::WrpsMethodInfoEnd.*/
    public static void call_000_SetStroke(IntPtr self, IntPtr iarg_0)
    {
        // The Pen handle is cast at run time before SetStroke is called.
        try
        {
			((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).SetStroke((global::System.Drawing.Pen)GenericMarshaler.ToObjInstance((IntPtr)iarg_0));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_D9535D77(92); .M. call_000_GetStroke::.N.Aspose.Page.EPS.PsDocument!!GetStroke.0::3::WrpsMethodInfoEnd.*/
    public static IntPtr call_000_GetStroke(IntPtr self)
    {
        // This is the counterpart of call_000_GetPaint for the stroke, with the same zero on
        // failure.
        try
        {
			return GenericMarshaler.FromObjInstance(((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).GetStroke());
		}
		catch (PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_C57762DE(93); .M. call_000_Fill::.N.Aspose.Page.EPS.PsDocument!!Fill.1.Native.DT.1::3::WrpsMethodInfoEnd.*/
    public static void call_000_Fill(IntPtr self, IntPtr iarg_0)
    {
        // The GraphicsPath handle is cast and passed to Fill.
        try
        {
			((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).Fill((global::System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance((IntPtr)iarg_0));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_C57762DE(94); .M. call_000_Draw::.N.Aspose.Page.EPS.PsDocument!!Draw.1.Native.DT.1::3::WrpsMethodInfoEnd.*/
    public static void call_000_Draw(IntPtr self, IntPtr iarg_0)
    {
        // Same cast as call_000_Fill, forwarded to Draw.
        try
        {
			((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).Draw((global::System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance((IntPtr)iarg_0));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_C57762DE(95); .M. call_000_DrawArc::.N.Aspose.Page.EPS.PsDocument!!DrawArc.6.Native.R8.Na::3::WrpsMethodInfoEnd.*/
    public static void call_000_DrawArc(IntPtr self, double iarg_0, double iarg_1, double iarg_2, double iarg_3, double iarg_4, double iarg_5)
    {
        // All six doubles pass unchanged in order. No conversion step can fail here.
        try
        {
			((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).DrawArc(iarg_0, iarg_1, iarg_2, iarg_3, iarg_4, iarg_5);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_C57762DE(96); .M. call_000_DrawLine::.N.Aspose.Page.EPS.PsDocument!!DrawLine.4.Native.R8.Na::3::WrpsMethodInfoEnd.*/
    public static void call_000_DrawLine(IntPtr self, double iarg_0, double iarg_1, double iarg_2, double iarg_3)
    {
        // The four doubles pass straight through to DrawLine.
        try
        {
			((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).DrawLine(iarg_0, iarg_1, iarg_2, iarg_3);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_C57762DE(97); .M. call_000_DrawOval::.N.Aspose.Page.EPS.PsDocument!!DrawOval.4.Native.R8.Na::3::WrpsMethodInfoEnd.*/
    public static void call_000_DrawOval(IntPtr self, double iarg_0, double iarg_1, double iarg_2, double iarg_3)
    {
        // The four doubles pass straight through to DrawOval.
        try
        {
			((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).DrawOval(iarg_0, iarg_1, iarg_2, iarg_3);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_C57762DE(98); .M. call_000_DrawRect::.N.Aspose.Page.EPS.PsDocument!!DrawRect.4.Native.R8.Na::3::WrpsMethodInfoEnd.*/
    public static void call_000_DrawRect(IntPtr self, double iarg_0, double iarg_1, double iarg_2, double iarg_3)
    {
        // The four doubles pass straight through to DrawRect.
        try
        {
			((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).DrawRect(iarg_0, iarg_1, iarg_2, iarg_3);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_C57762DE(100); .M. call_000_DrawRoundRect::.N.Aspose.Page.EPS.PsDocument!!DrawRoundRect.6.Native.R8.Na::3::WrpsMethodInfoEnd.*/
    public static void call_000_DrawRoundRect(IntPtr self, double iarg_0, double iarg_1, double iarg_2, double iarg_3, double iarg_4, double iarg_5)
    {
        // The six doubles pass straight through to DrawRoundRect.
        try
        {
			((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).DrawRoundRect(iarg_0, iarg_1, iarg_2, iarg_3, iarg_4, iarg_5);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_C57762DE(101); .M. call_000_FillArc::.N.Aspose.Page.EPS.PsDocument!!FillArc.6.Native.R8.Na::3::WrpsMethodInfoEnd.*/
    public static void call_000_FillArc(IntPtr self, double iarg_0, double iarg_1, double iarg_2, double iarg_3, double iarg_4, double iarg_5)
    {
        // This is the filled counterpart of call_000_DrawArc, also taking six unchanged doubles.
        try
        {
			((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).FillArc(iarg_0, iarg_1, iarg_2, iarg_3, iarg_4, iarg_5);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_C57762DE(102); .M. call_000_FillOval::.N.Aspose.Page.EPS.PsDocument!!FillOval.4.Native.R8.Na::3::WrpsMethodInfoEnd.*/
    public static void call_000_FillOval(IntPtr self, double iarg_0, double iarg_1, double iarg_2, double iarg_3)
    {
        // This is the filled counterpart of call_000_DrawOval.
        try
        {
			((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).FillOval(iarg_0, iarg_1, iarg_2, iarg_3);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_C57762DE(103); .M. call_000_FillRect::.N.Aspose.Page.EPS.PsDocument!!FillRect.4.Native.R8.Na::3::WrpsMethodInfoEnd.*/
    public static void call_000_FillRect(IntPtr self, double iarg_0, double iarg_1, double iarg_2, double iarg_3)
    {
        // This is the filled counterpart of call_000_DrawRect.
        try
        {
			((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).FillRect(iarg_0, iarg_1, iarg_2, iarg_3);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_C57762DE(105); .M. call_000_FillRoundRect::.N.Aspose.Page.EPS.PsDocument!!FillRoundRect.6.Native.R8.Na::3::WrpsMethodInfoEnd.*/
    public static void call_000_FillRoundRect(IntPtr self, double iarg_0, double iarg_1, double iarg_2, double iarg_3, double iarg_4, double iarg_5)
    {
        // This is the filled counterpart of call_000_DrawRoundRect.
        try
        {
			((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).FillRoundRect(iarg_0, iarg_1, iarg_2, iarg_3, iarg_4, iarg_5);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_C57762DE(106); .M. call_000_DrawTransparentImage::.N.Aspose.Page.EPS.PsDocument!!DrawTransparentImage.3.Native.DT.1.Native.DT.1.Native.I4::3::WrpsMethodInfoEnd.*/
    public static void call_000_DrawTransparentImage(IntPtr self, IntPtr iarg_0, IntPtr iarg_1, int iarg_2)
    {
        // A Bitmap and a Matrix are cast in that order, and the int passes unchanged with no range
        // check.
        try
        {
			((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).DrawTransparentImage((global::System.Drawing.Bitmap)GenericMarshaler.ToObjInstance((IntPtr)iarg_0), (global::System.Drawing.Drawing2D.Matrix)GenericMarshaler.ToObjInstance((IntPtr)iarg_1), iarg_2);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_C57762DE(107); .M. call_000_DrawExplicitImageMask::.N.Aspose.Page.EPS.PsDocument!!DrawExplicitImageMask.3.Native.DT.1.Native.DT.1.Native.DT.1::3::WrpsMethodInfoEnd.*/
    public static void call_000_DrawExplicitImageMask(IntPtr self, IntPtr iarg_0, IntPtr iarg_1, IntPtr iarg_2)
    {
        // Two Bitmap handles are cast before the Matrix handle. Swapping the first two at the host
        // would not fail any cast, because both have the same type.
        try
        {
			((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).DrawExplicitImageMask((global::System.Drawing.Bitmap)GenericMarshaler.ToObjInstance((IntPtr)iarg_0), (global::System.Drawing.Bitmap)GenericMarshaler.ToObjInstance((IntPtr)iarg_1), (global::System.Drawing.Drawing2D.Matrix)GenericMarshaler.ToObjInstance((IntPtr)iarg_2));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_D9535D77(108); .N.InputStream::.G. .C.WrpsMethodInfo:WrpCs_PsDocume_D9535D77(108); .M. get_InputStream::.N.Aspose.Page.EPS.PsDocument!!InputStream::3::WrpsMethodInfoStart.*/
    public static VariantArg get_InputStream(IntPtr self)
    {
        // This property getter returns a VariantArg by value instead of a handle.
        // FromTwinOrgnInstance converts the document's InputStream.
        try
        {
			return GenericMarshaler.FromTwinOrgnInstance(((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).InputStream);
		}
		catch (PyInterruptContextException)
		{
			// default(VariantArg) is the failure value for this getter, used for both interrupt
			// and reported errors.
			return default(VariantArg);
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return default(VariantArg);
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_D9535D77(109); .N.InputStream::.S. .C.WrpsMethodInfo:WrpCs_PsDocume_D9535D77(109); .M. set_InputStream::.N.Aspose.Page.EPS.PsDocument!!InputStream::3::WrpsMethodInfoStart.*/
    unsafe public static void set_InputStream(IntPtr self, VariantArg* iarg_0)
    {
        // The setter converts the VariantArg with WrpStream.ToProtoStream and assigns the result
        // to InputStream. If the conversion throws, the property is never assigned.
        try
        {
			((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).InputStream = WrpStream.ToProtoStream((VariantArg*)iarg_0);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_D9535D77(110); .N.NumberOfPages::.G. .C.WrpsMethodInfo:WrpCs_PsDocume_D9535D77(110); .M. get_NumberOfPages::.N.Aspose.Page.EPS.PsDocument!!NumberOfPages::3::WrpsMethodInfoStart.*/
    public static int get_NumberOfPages(IntPtr self)
    {
        try
        {
			// The page count is returned as a plain int with no conversion.
			return ((global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance(self)).NumberOfPages;
		}
		catch (PyInterruptContextException)
		{
			// default(int) is 0.
			return default(int);
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			// The same 0 as for a document with no pages, so the return value alone cannot tell a
			// failure from an empty document.
			return default(int);
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_D9535D77(113); .M. btp_CastTo::.N.Aspose.Page.EPS.PsDocument!!CastingTo::4::WrpsMethodInfoEnd.*/
    unsafe public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
        // Status codes are 1 when a value is written to oarg_1, 0 when the object is not a
        // PsDocument, and -1 on an exception. oarg_1 is written only on the 1 paths.
        try
        {
			// Unlike the other btp_ entry points, the input arrives as a VariantArg and is
			// resolved by ToDualGensInstance.
			object le = GenericMarshaler.ToDualGensInstance((VariantArg*)iarg_0);
			// A null input counts as a successful cast.
			if (le == null)
			{
			    *oarg_1 = GenericMarshaler.FromObjInstance(le);
			    // So a null value yields 1 with whatever FromObjInstance produces for null in
			    // oarg_1.
			    return 1;
			}
            // The as operator gives null for an object of another type instead of throwing, which
            // lets a mismatch reach the 0 path rather than the exception path. Instances of types
            // derived from PsDocument also pass.
            var likt = le as global::Aspose.Page.EPS.PsDocument;
            if (likt != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(likt);
                return 1;
            }
			// oarg_1 is left untouched here, so the caller must not read it after a 0.
			return 0;
		}
		catch (PyInterruptContextException)
		{
			// After an exception oarg_1 has not been written either.
			return -1;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return -1;
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_D9535D77(114); .M. btp_CastAs::.N.Aspose.Page.EPS.PsDocument!!CastingAs::4::WrpsMethodInfoEnd.*/
    unsafe public static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
        // Takes a handle rather than a variant and resolves it with ToNotNullInstance. Unlike
        // btp_CastTo, there is no branch that treats null as a success.
        try
        {
			// The as operator turns a non-PsDocument object into null, so a mismatch reaches the 0
			// return instead of throwing.
			var lgth = GenericMarshaler.ToNotNullInstance((IntPtr)iarg_0) as global::Aspose.Page.EPS.PsDocument;
		    if (lgth != null)
			{
			    *oarg_1 = GenericMarshaler.FromObjInstance(lgth);
			    return 1;
			}
			// On 0, oarg_1 keeps whatever value the caller put there.
			return 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return -1;
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_D9535D77(115); .M. btp_IsAssignable::.N.Aspose.Page.EPS.PsDocument!!isAssignable::4::WrpsMethodInfoEnd.*/
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
       // Any exception thrown while resolving the handle is handled like in every other entry
       // point in this class, and -1 is returned.
       try
       {
			// The is test returns 1 for a PsDocument or an instance of any type derived from it,
			// and 0 for anything else. Nothing is written back.
			return GenericMarshaler.ToNotNullInstance((IntPtr)iarg_0) is global::Aspose.Page.EPS.PsDocument ? 1 : 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return -1;
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_D9535D77(116); .M. btp_ReInterpretObj::.N.Aspose.Page.EPS.PsDocument!!reInterpret::4::WrpsMethodInfoEnd.*/
    unsafe public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
        // The direct cast throws InvalidCastException for another type, so a mismatch is reported
        // and yields 0. This entry point uses only 1 and 0, whereas btp_CastAs returns 0 silently
        // for a mismatch and -1 for an exception.
        try
        {
			*oarg_1 = GenericMarshaler.FromObjInstance((object) (global::Aspose.Page.EPS.PsDocument)GenericMarshaler.ToObjInstance((IntPtr)iarg_0));
			// 1 means oarg_1 now holds the converted handle.
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception e)
		{
			// An object of the wrong type ends here after being reported, so the host cannot tell
			// it apart from any other failure.
			ExchangeHost.ReportException(e);
			return 0;
		}
    }

	/* .C.WrpsMethodInfo:WrpCs_PsDocume_D9535D77(117); .M. btp_TypeOf::.N.Aspose.Page.EPS.PsDocument!!typeof::0::WrpsMethodInfoEnd.*/
    unsafe public static int btp_TypeOf(IntPtr* oarg_0)
    {
        // Takes no input and writes a handle for the Type object of PsDocument to oarg_0. Only
        // that conversion can fail, and failure returns 0 with oarg_0 unwritten.
        try
        {
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.EPS.PsDocument));
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
    }

}
}
