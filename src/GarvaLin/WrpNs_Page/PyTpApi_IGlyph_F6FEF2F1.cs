/*
 * Bridges a scripting runtime and .NET objects in both directions. The first two types let .NET
 * code read an IGlyph that lives on the other side. Each property getter calls a native function
 * pointer, which is fetched once by slot index and cached in a Lazy. It passes the held object id
 * plus pointers to an output local and an error handle, then hands that handle to PyXdecRef in
 * finally. The remaining static classes expose constructors, static members and type-test helpers
 * of BuildVersionInfo, Document, ExternalFontCache and GraphicsFactory; every method in them
 * catches all exceptions and returns a handle or status code instead of throwing.
 */
namespace GarvaLin.WrpNs_Page
{
    using Aspose.Page;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Runtime.InteropServices;
    using static Aspose.WrpGen.Interop.ExchangeHost;
    using static Aspose.WrpGen.Interop.PyExceptionFactory;

    /// <summary>
    /// Holds the native callbacks for the three IGlyph property getters. The slot indices 0, 1 and
    /// 2 passed to GetPyToCsReglTpFx pair each delegate type with its callback, so reordering them
    /// would route a getter to the wrong function.
    /// </summary>
    internal static class PyTpApi_IGlyph_F6FEF2F1
    {
        /// <summary>
        /// Callback shape shared by the three getters: it receives the object id, writes the value
        /// through the typed out pointer and may write a handle to todecrefarg. The wrapper treats
        /// a return of 1 as success and anything else as failure.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AdvanceWidth(nint self, float* oarg_0, nint* todecrefarg);
        /// <summary>
        /// Same shape, but the value is written as a 16-bit unsigned integer, which the CharCode
        /// getter then turns into a char.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_CharCode(nint self, ushort* oarg_0, nint* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_LeftSideBearing(nint self, float* oarg_0, nint* todecrefarg);

        /// <summary>
        /// Passing true makes the Lazy initialise thread-safely, so the first read on any thread
        /// resolves slot 0 once and later reads reuse the same delegate; nothing is resolved until
        /// a property is actually read.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_AdvanceWidth> PyField_000_Get_AdvanceWidth = new Lazy<PyDelegate_000_Get_AdvanceWidth>(
            () => GetPyToCsReglTpFx<PyDelegate_000_Get_AdvanceWidth>(0), true);
        internal static Lazy<PyDelegate_000_Get_CharCode> PyField_000_Get_CharCode = new Lazy<PyDelegate_000_Get_CharCode>(
            () => GetPyToCsReglTpFx<PyDelegate_000_Get_CharCode>(1), true);
        internal static Lazy<PyDelegate_000_Get_LeftSideBearing> PyField_000_Get_LeftSideBearing = new Lazy<PyDelegate_000_Get_LeftSideBearing>(
            () => GetPyToCsReglTpFx<PyDelegate_000_Get_LeftSideBearing>(2), true);
    }

    /// <summary>
    /// Adapts an object held through PyObjectHolder to IGlyph, identifying it to each callback by
    /// PyObjId. No value is cached, so every property read makes a fresh native call.
    /// </summary>
    internal class RwpCs_IGlyph_F6FEF2F1 : Aspose.PyGC.PyObjectHolder, Aspose.Page.IGlyph
    {
        public unsafe float AdvanceWidth
        {
            get
            {
                // The callback writes into this stack local through its address; as a local it
                // needs no pinning, and the pointer is used only during the call.
                var oarg_0 = default(float);
                // Starts at zero so that, if the callback never writes a handle, the finally block
                // still passes a well-defined value to PyXdecRef.
                nint errorId = default;
                try
                {
                    // Only a return of exactly 1 counts as success; 0, -1 or any other value
                    // discards whatever was written to oarg_0 and throws.
                    if (PyTpApi_IGlyph_F6FEF2F1.PyField_000_Get_AdvanceWidth.Value(PyObjId, &oarg_0, &errorId) != 1)
                    {
                        // CallbackInvalidOperation builds the exception and the getter throws it;
                        // the finally block below still runs while the exception leaves the
                        // getter.
                        throw CallbackInvalidOperation();
                    }
                    return oarg_0;
                }
                finally
                {
                    // Runs on both the success and the throwing path, so the handle written by the
                    // callback is passed to PyXdecRef exactly once per read.
                    PyXdecRef(errorId);
                }
            }
        }
        public unsafe char CharCode
        {
            get
            {
                // The native side reports the character code as a 16-bit unsigned value, which
                // maps one-to-one onto a .NET char.
                var oarg_0 = default(ushort);
                nint errorId = default;
                try
                {
                    if (PyTpApi_IGlyph_F6FEF2F1.PyField_000_Get_CharCode.Value(PyObjId, &oarg_0, &errorId) != 1)
                    {
                        throw CallbackInvalidOperation();
                    }
                    // Convert.ToChar on a ushort cannot overflow because both types span 0 to
                    // 65535; for example 65 becomes 'A' and 0 becomes '\0'.
                    return Convert.ToChar(oarg_0);
                }
                finally
                {
                    PyXdecRef(errorId);
                }
            }
        }
        public unsafe float LeftSideBearing
        {
            get
            {
                var oarg_0 = default(float);
                nint errorId = default;
                try
                {
                    // Same contract as AdvanceWidth: the float is written through the pointer, and
                    // any status other than 1 throws after the handle is released in finally.
                    if (PyTpApi_IGlyph_F6FEF2F1.PyField_000_Get_LeftSideBearing.Value(PyObjId, &oarg_0, &errorId) != 1)
                    {
                        throw CallbackInvalidOperation();
                    }
                    return oarg_0;
                }
                finally
                {
                    PyXdecRef(errorId);
                }
            }
        }
    }

    /// <summary>
    /// Entry points for BuildVersionInfo: a constructor, three static string getters, and the five
    /// btp_ type helpers that each wrapper class here repeats with its own target type.
    /// </summary>
    public static class WrpCs_BuildVer_FFCD4ACF
    {
        public static nint ctor_000_BuildVersionInfo()
        {
            try
            {
                // FromNotNullInstance fits here because a freshly constructed object cannot be
                // null; a return of 0 tells the caller the call failed.
                return GenericMarshaler.FromNotNullInstance(new BuildVersionInfo());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException; the caller just receives 0 and
                // must treat it as a failure.
                return default;
            }
            catch (Exception x)
            {
                // Any other exception is handed to ReportException, and the 0 return signals the
                // caller that an error was reported.
                ReportException(x);
                return default;
            }
        }
        public static nint getsa_AssemblyVersion()
        {
            try
            {
                // The value is read from a static property, so no instance is needed;
                // PyExceptionOrigin.PyInterrupt is passed to FromString as the origin for any
                // error it raises.
                return GenericMarshaler.FromString(BuildVersionInfo.AssemblyVersion, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ReportException(x);
                return default;
            }
        }
        public static nint getsa_Product()
        {
            try
            {
                // Same path as AssemblyVersion with a different static property; a failure in the
                // string marshaler also ends as 0.
                return GenericMarshaler.FromString(BuildVersionInfo.Product, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ReportException(x);
                return default;
            }
        }
        public static nint getsa_FileVersion()
        {
            try
            {
                return GenericMarshaler.FromString(BuildVersionInfo.FileVersion, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ReportException(x);
                return default;
            }
        }
        /// <summary>
        /// Status convention for the type helpers: 1 means oarg_1 was written, 0 means the value
        /// has another type and oarg_1 is left untouched, and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var result = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast, just as casting null to a reference
                // type succeeds in C#: the marshaled null is written out and 1 is returned.
                if (result == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                // Uses a type test rather than a cast, so a value of another type gives 0 instead
                // of an exception; an instance of a subclass of BuildVersionInfo passes.
                if (result is BuildVersionInfo objT)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objT);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, this takes an object handle rather than a VariantArg and reads it
        /// through ToNotNullInstance, so it has no null branch and returns 0 for a mismatched type.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is BuildVersionInfo objT)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objT);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Any exception from ToNotNullInstance is caught here, reported, and gives -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // Writes nothing and only answers whether the object is a BuildVersionInfo or a
                // derived type: 1 for yes, 0 for no.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is BuildVersionInfo ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Performs a hard cast instead of a type test. A value of another type throws
        /// InvalidCastException, which is reported and gives 0, while a null from ToObjInstance
        /// casts without error and is written out as null.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((BuildVersionInfo)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // In this helper, failure returns 0, the same value btp_CastTo uses for a type
                // mismatch, so 1 is the only result that means success.
                return default;
            }
            catch (Exception x)
            {
                ReportException(x);
                return default;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type of BuildVersionInfo itself rather than to any
        /// instance, so it needs no input; success is 1 and any caught exception gives 0.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(BuildVersionInfo));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ReportException(x);
                return default;
            }
        }
    }

    /// <summary>
    /// Document gets only the five type helpers, with no constructor or members; they behave like
    /// the BuildVersionInfo ones, with Document as the target type.
    /// </summary>
    public static class WrpCs_Document_52BF96C5
    {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var result = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Same null rule as the other btp_CastTo methods: a null input succeeds with a
                // null output, so a caller that checks only the status cannot tell null from a
                // real Document.
                if (result == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                if (result is Document objT)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objT);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ReportException(x);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // A non-null object of any type other than Document, or a type derived from it,
                // returns 0 and leaves oarg_1 unwritten.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Document objT)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objT);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ReportException(x);
                return -1;
            }
        }
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is Document ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// The cast to Document throws for any other type, and that exception ends as a reported
        /// error with a return of 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Document)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ReportException(x);
                return default;
            }
        }
        /// <summary>
        /// Returns the Type object for Document through oarg_0; it does not depend on any argument
        /// value.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Document));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ReportException(x);
                return default;
            }
        }
    }

    /// <summary>
    /// Entry points for ExternalFontCache: a constructor, two static font factories that take a
    /// name string, a float and a style, and the usual type helpers.
    /// </summary>
    public static class WrpCs_External_67142C76
    {
        public static nint ctor_000_ExternalFontCache()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new ExternalFontCache());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ReportException(x);
                return default;
            }
        }
        public static unsafe nint call_000_FetchDrFont(PyStringArg* iarg_0, float iarg_1, int iarg_2)
        {
            try
            {
                // The style arrives as a plain int and is cast to System.Drawing.FontStyle without
                // a range check. The flags combine, so 3 means Bold | Italic (1 | 2), and iarg_1
                // is passed through unchanged.
                return GenericMarshaler.FromObjInstance(ExternalFontCache.FetchDrFont(GenericMarshaler.ToString(iarg_0), iarg_1, (FontStyle)iarg_2));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ReportException(x);
                return default;
            }
        }
        public static unsafe nint call_000_CreateFontByFamilyName(PyStringArg* iarg_0, float iarg_1, int iarg_2)
        {
            try
            {
                // FromObjInstance, the same marshaler btp_CastTo uses for null, wraps the result,
                // so a null from the factory can be passed back. The arguments are converted
                // exactly as in FetchDrFont.
                return GenericMarshaler.FromObjInstance(ExternalFontCache.CreateFontByFamilyName(GenericMarshaler.ToString(iarg_0), iarg_1, (FontStyle)iarg_2));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ReportException(x);
                return default;
            }
        }
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var result = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant is accepted and returned as null with status 1.
                if (result == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                if (result is ExternalFontCache objT)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objT);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ReportException(x);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // The handle must resolve to a non-null instance before the type test; if
                // ToNotNullInstance throws, the result is -1 after ReportException.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is ExternalFontCache objT)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objT);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ReportException(x);
                return -1;
            }
        }
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is ExternalFontCache ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// A hard cast again: a mismatched type is reported and gives 0, not the -1 used by
        /// btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((ExternalFontCache)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ReportException(x);
                return default;
            }
        }
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ExternalFontCache));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ReportException(x);
                return default;
            }
        }
    }

    /// <summary>
    /// Entry points for GraphicsFactory: pens built from a color or a brush, each with or without a
    /// width, linear, path and hatch brushes, and the type helpers. Each factory wrapper converts
    /// its arguments, calls the static method and marshals the result back.
    /// </summary>
    public static class WrpCs_Graphics_7C58E985
    {
        public static nint ctor_000_GraphicsFactory()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new GraphicsFactory());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ReportException(x);
                return default;
            }
        }
        public static unsafe nint call_000_CreatePenByColor(VariantArg* iarg_0)
        {
            try
            {
                // Color is a struct, so it comes through ToStcInstance<Color> from a VariantArg
                // rather than as an object handle.
                return GenericMarshaler.FromObjInstance(GraphicsFactory.CreatePenByColor(GenericMarshaler.ToStcInstance<Color>(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ReportException(x);
                return default;
            }
        }
        public static unsafe nint call_000_CreatePenByColorAndWidth(VariantArg* iarg_0, float iarg_1)
        {
            try
            {
                // The width argument is a plain float and passes through unchanged; only the color
                // needs unmarshaling.
                return GenericMarshaler.FromObjInstance(GraphicsFactory.CreatePenByColorAndWidth(GenericMarshaler.ToStcInstance<Color>(iarg_0), iarg_1));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ReportException(x);
                return default;
            }
        }
        public static nint call_000_CreatePenByBrush(nint iarg_0)
        {
            try
            {
                // The brush arrives as an object handle and is hard-cast, so a handle to an object
                // that is not a Brush throws InvalidCastException, which is reported and gives 0.
                return GenericMarshaler.FromObjInstance(GraphicsFactory.CreatePenByBrush((Brush)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ReportException(x);
                return default;
            }
        }
        public static nint call_000_CreatePenByBrushAndWidth(nint iarg_0, float iarg_1)
        {
            try
            {
                // Same brush conversion as CreatePenByBrush, followed by a float width passed
                // through as is.
                return GenericMarshaler.FromObjInstance(GraphicsFactory.CreatePenByBrushAndWidth((Brush)GenericMarshaler.ToObjInstance(iarg_0), iarg_1));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ReportException(x);
                return default;
            }
        }
        public static unsafe nint call_000_CreateLinearGradientBrushByPoints(VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, VariantArg* iarg_3)
        {
            try
            {
                // Four VariantArg inputs, two PointF endpoints followed by two Colors, are
                // converted in argument order; if any conversion throws, no brush is created and 0
                // is returned.
                return GenericMarshaler.FromObjInstance(GraphicsFactory.CreateLinearGradientBrushByPoints(GenericMarshaler.ToStcInstance<PointF>(iarg_0), GenericMarshaler.ToStcInstance<PointF>(iarg_1), GenericMarshaler.ToStcInstance<Color>(iarg_2), GenericMarshaler.ToStcInstance<Color>(iarg_3)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ReportException(x);
                return default;
            }
        }
        public static unsafe nint call_000_CreateLinearGradientBrushByRectAndMode(VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, int iarg_3)
        {
            try
            {
                // The int mode is cast to LinearGradientMode without a range check; 0 is
                // Horizontal, 1 Vertical, 2 ForwardDiagonal and 3 BackwardDiagonal.
                return GenericMarshaler.FromObjInstance(GraphicsFactory.CreateLinearGradientBrushByRectAndMode(GenericMarshaler.ToStcInstance<RectangleF>(iarg_0), GenericMarshaler.ToStcInstance<Color>(iarg_1), GenericMarshaler.ToStcInstance<Color>(iarg_2), (LinearGradientMode)iarg_3));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ReportException(x);
                return default;
            }
        }
        public static unsafe nint call_000_CreateLinearGradientBrushByRectAndAngle(VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, float iarg_3)
        {
            try
            {
                // Same rectangle and colors as the mode overload, but the last argument is a float
                // angle passed through unchanged.
                return GenericMarshaler.FromObjInstance(GraphicsFactory.CreateLinearGradientBrushByRectAndAngle(GenericMarshaler.ToStcInstance<RectangleF>(iarg_0), GenericMarshaler.ToStcInstance<Color>(iarg_1), GenericMarshaler.ToStcInstance<Color>(iarg_2), iarg_3));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ReportException(x);
                return default;
            }
        }
        public static unsafe nint call_000_CreatePathGradientBrushByPoints(VariantArg* iarg_0, int iarg_1)
        {
            try
            {
                // SiApiArray_9191706B.ToProtoArray builds the array argument from the VariantArg,
                // and the int is cast to WrapMode, where 0 is Tile.
                return GenericMarshaler.FromObjInstance(GraphicsFactory.CreatePathGradientBrushByPoints(SiApiArray_9191706B.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), (WrapMode)iarg_1));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ReportException(x);
                return default;
            }
        }
        public static nint call_000_CreatePathGradientBrushByPath(nint iarg_0)
        {
            try
            {
                // The path arrives as an object handle and is hard-cast to GraphicsPath; any other
                // type ends as a reported InvalidCastException and 0.
                return GenericMarshaler.FromObjInstance(GraphicsFactory.CreatePathGradientBrushByPath((GraphicsPath)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ReportException(x);
                return default;
            }
        }
        public static unsafe nint call_000_CreateHatchBrushByStyleAndColor(int iarg_0, VariantArg* iarg_1)
        {
            try
            {
                // The int is cast to HatchStyle without a range check (0 is Horizontal), and the
                // single color is unmarshaled from its VariantArg.
                return GenericMarshaler.FromObjInstance(GraphicsFactory.CreateHatchBrushByStyleAndColor((HatchStyle)iarg_0, GenericMarshaler.ToStcInstance<Color>(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ReportException(x);
                return default;
            }
        }
        public static unsafe nint call_000_CreateHatchBrushByStyleAndColors(int iarg_0, VariantArg* iarg_1, VariantArg* iarg_2)
        {
            try
            {
                // Same as the single-color overload, with a second Color converted from iarg_2
                // after the first.
                return GenericMarshaler.FromObjInstance(GraphicsFactory.CreateHatchBrushByStyleAndColors((HatchStyle)iarg_0, GenericMarshaler.ToStcInstance<Color>(iarg_1), GenericMarshaler.ToStcInstance<Color>(iarg_2)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ReportException(x);
                return default;
            }
        }
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var result = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null succeeds here as well, with 1 and a null written to oarg_1.
                if (result == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                if (result is GraphicsFactory objT)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objT);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ReportException(x);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Here -1 means ToNotNullInstance threw, while 0 means a valid object of another
                // type.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is GraphicsFactory objT)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objT);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ReportException(x);
                return -1;
            }
        }
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is GraphicsFactory ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// A hard cast, so any failure returns 0; a null input casts cleanly and is written out as
        /// null.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((GraphicsFactory)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ReportException(x);
                return default;
            }
        }
        /// <summary>
        /// Exposes typeof(GraphicsFactory) to the caller as an object handle; success is 1 and any
        /// caught exception gives 0.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(GraphicsFactory));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ReportException(x);
                return default;
            }
        }
    }
}
