/*
 * Exposes the methods and properties of Aspose.Page.XPS's PageAPI as flat static functions that a
 * caller outside .NET can invoke with IntPtr handles and plain values. Each entry point first
 * turns the self handle back into a PageAPI with GenericMarshaler.ToObjInstance. It then converts
 * strings, points, colors, rectangles, sizes and lists through GenericMarshaler, DrawingMarshaler
 * and the SiApi converters, calls the member, and wraps any object result with FromObjInstance.
 * Exceptions from the wrapped work end inside each entry point. A PyInterruptContextException
 * returns a zero or default value quietly, and any other exception is given to
 * ExchangeHost.ReportException before that return. The btp_ functions at the end answer type
 * questions with 1, 0 or -1 status codes.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System.Drawing;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_Features.WrpNs_EventBasedModifications
{
    /// <summary>
    /// All members are static and the class declares no fields, so the entry points share no state
    /// and each call works only from the handles and values it is given. The three-digit index in
    /// names such as call_000 and call_001 separates overloads of one PageAPI method, because each
    /// entry point has exactly one fixed parameter list.
    /// </summary>
    public static class WrpCs_PageAPI_0CCF3F34
    {
        /// <summary>
        /// Passes an existing XpsCanvas, given as a handle, to AddCanvas and returns a handle to
        /// its result. C# evaluates the receiver before the arguments, so if arg_self cannot become
        /// a PageAPI, the canvas handle in arg_0 is never converted.
        /// </summary>
        public static IntPtr call_000_AddCanvas(IntPtr arg_self, IntPtr arg_0)
        {
            // The try covers the handle conversions as well as the call itself, so a handle of the
            // wrong kind surfaces as an exception caught below instead of leaving the entry point.
            try
            {
                // The cast to PageAPI throws InvalidCastException when arg_self refers to another
                // type. That exception takes the general catch path, where it is reported, and the
                // call returns IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(arg_self)).AddCanvas((Aspose.Page.XPS.XpsModel.XpsCanvas)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported; the call just ends with IntPtr.Zero. This catch
                // must stay ahead of the System.Exception one, because C# rejects a catch for a
                // derived exception type placed after a catch for its base.
                return IntPtr.Zero;
            }
            catch (System.Exception __exc__)
            {
                // Every other exception is handed to ExchangeHost.ReportException before
                // IntPtr.Zero is returned. The native side therefore sees a zero handle and learns
                // the cause from the report, not from the return value.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Overload with no argument: AddCanvas() is called as is, and its result is wrapped in the
        /// same way as in call_000_AddCanvas.
        /// </summary>
        public static IntPtr call_001_AddCanvas(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(arg_self)).AddCanvas());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception __exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Passes an XpsPath handle to AddPath. call_001_AddPath has the same IntPtr shape but
        /// casts to XpsPathGeometry, so which overload runs depends only on which entry the caller
        /// invokes, not on the handle.
        /// </summary>
        public static IntPtr call_000_AddPath(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // A handle whose object is not an XpsPath fails this cast. The
                // InvalidCastException is reported and IntPtr.Zero comes back.
                return GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(arg_self)).AddPath((Aspose.Page.XPS.XpsModel.XpsPath)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception __exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Sends an XpsPathGeometry to the geometry overload of AddPath and returns a handle to
        /// whatever that overload returns.
        /// </summary>
        public static IntPtr call_001_AddPath(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(arg_self)).AddPath((Aspose.Page.XPS.XpsModel.XpsPathGeometry)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception __exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Passes an existing XpsGlyphs element, given by handle, to AddGlyphs and wraps the
        /// result.
        /// </summary>
        public unsafe static IntPtr call_000_AddGlyphs(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(arg_self)).AddGlyphs((Aspose.Page.XPS.XpsModel.XpsGlyphs)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception __exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Text-and-font overload. arg_0 and arg_5 are native strings turned into .NET strings, and
        /// arg_2 arrives as an int and is cast straight to System.Drawing.FontStyle. The floats are
        /// forwarded untouched in their positions.
        /// </summary>
        public unsafe static IntPtr call_001_AddGlyphs(IntPtr arg_self, PyStringArg* arg_0, float arg_1, int arg_2, float arg_3, float arg_4, PyStringArg* arg_5)
        {
            try
            {
                // Casting an int to an enum performs no range check. FontStyle is a flags enum, so
                // combined values pass through: 3 becomes Bold | Italic and 5 becomes Bold |
                // Underline, while values outside the defined flags reach AddGlyphs unchanged.
                return GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(arg_self)).AddGlyphs(GenericMarshaler.ToString(arg_0), arg_1, (System.Drawing.FontStyle)arg_2, arg_3, arg_4, GenericMarshaler.ToString(arg_5)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception __exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Font-object overload: arg_0 is an XpsFont handle in place of a name and style, followed
        /// by three floats and one native string, in the order AddGlyphs takes them.
        /// </summary>
        public unsafe static IntPtr call_002_AddGlyphs(IntPtr arg_self, IntPtr arg_0, float arg_1, float arg_2, float arg_3, PyStringArg* arg_4)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(arg_self)).AddGlyphs((Aspose.Page.XPS.XpsModel.XpsFont)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, arg_3, GenericMarshaler.ToString(arg_4)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception __exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same argument list and conversions as call_001_AddGlyphs, including the unchecked
        /// FontStyle cast, but forwards to CreateGlyphs instead.
        /// </summary>
        public unsafe static IntPtr call_000_CreateGlyphs(IntPtr arg_self, PyStringArg* arg_0, float arg_1, int arg_2, float arg_3, float arg_4, PyStringArg* arg_5)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(arg_self)).CreateGlyphs(GenericMarshaler.ToString(arg_0), arg_1, (System.Drawing.FontStyle)arg_2, arg_3, arg_4, GenericMarshaler.ToString(arg_5)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception __exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// XpsFont counterpart of the previous entry, matching call_002_AddGlyphs argument for
        /// argument but calling CreateGlyphs.
        /// </summary>
        public unsafe static IntPtr call_001_CreateGlyphs(IntPtr arg_self, IntPtr arg_0, float arg_1, float arg_2, float arg_3, PyStringArg* arg_4)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(arg_self)).CreateGlyphs((Aspose.Page.XPS.XpsModel.XpsFont)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, arg_3, GenericMarshaler.ToString(arg_4)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception __exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// String overload of InsertGlyphs with an extra leading int. Every later argument shifts
        /// by one place, so arg_3, not arg_2, is the value cast to FontStyle, and the strings are
        /// arg_1 and arg_6.
        /// </summary>
        public unsafe static IntPtr call_000_InsertGlyphs(IntPtr arg_self, int arg_0, PyStringArg* arg_1, float arg_2, int arg_3, float arg_4, float arg_5, PyStringArg* arg_6)
        {
            try
            {
                // The leading int passes through unchecked, so any range rule on it belongs to
                // InsertGlyphs. If InsertGlyphs throws, the exception is reported and the result
                // is IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(arg_self)).InsertGlyphs(arg_0, GenericMarshaler.ToString(arg_1), arg_2, (System.Drawing.FontStyle)arg_3, arg_4, arg_5, GenericMarshaler.ToString(arg_6)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception __exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// XpsFont form of InsertGlyphs: the leading int, the font handle in arg_1, three floats
        /// and the native string in arg_5.
        /// </summary>
        public unsafe static IntPtr call_001_InsertGlyphs(IntPtr arg_self, int arg_0, IntPtr arg_1, float arg_2, float arg_3, float arg_4, PyStringArg* arg_5)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(arg_self)).InsertGlyphs(arg_0, (Aspose.Page.XPS.XpsModel.XpsFont)GenericMarshaler.ToObjInstance(arg_1), arg_2, arg_3, arg_4, GenericMarshaler.ToString(arg_5)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception __exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts the native string and hands it to the string overload of CreatePathGeometry.
        /// Any exception that overload raises for the given text is reported and becomes
        /// IntPtr.Zero.
        /// </summary>
        public unsafe static IntPtr call_000_CreatePathGeometry(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(arg_self)).CreatePathGeometry(GenericMarshaler.ToString(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception __exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Parameterless overload of CreatePathGeometry, wrapped like the others.
        /// </summary>
        public static IntPtr call_001_CreatePathGeometry(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(arg_self)).CreatePathGeometry());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception __exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// List overload: the variant in arg_0 goes through SiApiList_EEE51BA2.ToProtoList, and the
        /// list it returns is the only argument to CreatePathGeometry.
        /// </summary>
        public unsafe static IntPtr call_002_CreatePathGeometry(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                // Every ToProtoList and ToProtoArray call in this class passes
                // PyExceptionOrigin.PyInterrupt. The conversion finishes before CreatePathGeometry
                // starts, so if the conversion throws, CreatePathGeometry never runs.
                return GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(arg_self)).CreatePathGeometry(SiApiList_EEE51BA2.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception __exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_0 points at a point structure read by DrawingMarshaler.ToPointF. arg_1 is marshalled
        /// as a one-byte bool, where 0 is false and any other byte is true, instead of the
        /// four-byte BOOL the runtime uses for bool by default.
        /// </summary>
        public unsafe static IntPtr call_000_CreatePathFigure(IntPtr arg_self, ShlPointFObject* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(arg_self)).CreatePathFigure(DrawingMarshaler.ToPointF(arg_0), arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception __exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Point-plus-list overload. The point is read first, then SiApiList_37805077 turns the
        /// variant in arg_1 into a list, and the one-byte bool moves to arg_2.
        /// </summary>
        public unsafe static IntPtr call_001_CreatePathFigure(IntPtr arg_self, ShlPointFObject* arg_0, VariantArg* arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(arg_self)).CreatePathFigure(DrawingMarshaler.ToPointF(arg_0), SiApiList_37805077.ToProtoList(arg_1, PyExceptionOrigin.PyInterrupt), arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception __exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Color-object overload: arg_0 is a handle to an existing XpsColor.
        /// </summary>
        public unsafe static IntPtr call_000_CreateSolidColorBrush(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(arg_self)).CreateSolidColorBrush((Aspose.Page.XPS.XpsModel.XpsColor)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception __exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_0 points at a color structure read by DrawingMarshaler.ToColor. C# chooses the
        /// System.Drawing.Color overload of CreateSolidColorBrush from the static type of that
        /// result.
        /// </summary>
        public unsafe static IntPtr call_001_CreateSolidColorBrush(IntPtr arg_self, ShlColorObject* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(arg_self)).CreateSolidColorBrush(DrawingMarshaler.ToColor(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception __exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// An XpsColor handle plus a float, which is passed unchanged as the second argument of
        /// CreateGradientStop.
        /// </summary>
        public unsafe static IntPtr call_000_CreateGradientStop(IntPtr arg_self, IntPtr arg_0, float arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(arg_self)).CreateGradientStop((Aspose.Page.XPS.XpsModel.XpsColor)GenericMarshaler.ToObjInstance(arg_0), arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception __exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same as call_000_CreateGradientStop, except that the color comes from a native structure
        /// through DrawingMarshaler.ToColor instead of a handle.
        /// </summary>
        public unsafe static IntPtr call_001_CreateGradientStop(IntPtr arg_self, ShlColorObject* arg_0, float arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(arg_self)).CreateGradientStop(DrawingMarshaler.ToColor(arg_0), arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception __exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_0 goes through SiApiList_DF5DD5A5, the same converter that
        /// call_000_CreateRadialGradientBrush uses, so both brush entries take the same kind of
        /// list. The two points follow in the order arg_1, then arg_2.
        /// </summary>
        public unsafe static IntPtr call_000_CreateLinearGradientBrush(IntPtr arg_self, VariantArg* arg_0, ShlPointFObject* arg_1, ShlPointFObject* arg_2)
        {
            try
            {
                // Arguments are evaluated left to right. The list conversion therefore runs before
                // either point is read, and a failing list stops the call before the points are
                // touched.
                return GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(arg_self)).CreateLinearGradientBrush(SiApiList_DF5DD5A5.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt), DrawingMarshaler.ToPointF(arg_1), DrawingMarshaler.ToPointF(arg_2)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception __exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Points-only overload with no list argument; arg_0 and arg_1 keep their order.
        /// </summary>
        public unsafe static IntPtr call_001_CreateLinearGradientBrush(IntPtr arg_self, ShlPointFObject* arg_0, ShlPointFObject* arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(arg_self)).CreateLinearGradientBrush(DrawingMarshaler.ToPointF(arg_0), DrawingMarshaler.ToPointF(arg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception __exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Radial form: a list, two points, then two floats, passed in that order to
        /// CreateRadialGradientBrush.
        /// </summary>
        public unsafe static IntPtr call_000_CreateRadialGradientBrush(IntPtr arg_self, VariantArg* arg_0, ShlPointFObject* arg_1, ShlPointFObject* arg_2, float arg_3, float arg_4)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(arg_self)).CreateRadialGradientBrush(SiApiList_DF5DD5A5.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt), DrawingMarshaler.ToPointF(arg_1), DrawingMarshaler.ToPointF(arg_2), arg_3, arg_4));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception __exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Radial form without a list: two points and two floats.
        /// </summary>
        public unsafe static IntPtr call_001_CreateRadialGradientBrush(IntPtr arg_self, ShlPointFObject* arg_0, ShlPointFObject* arg_1, float arg_2, float arg_3)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(arg_self)).CreateRadialGradientBrush(DrawingMarshaler.ToPointF(arg_0), DrawingMarshaler.ToPointF(arg_1), arg_2, arg_3));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception __exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_0 is an XpsImage handle. DrawingMarshaler.ToRectangleF reads both rectangles from
        /// native structures, arg_1 before arg_2.
        /// </summary>
        public unsafe static IntPtr call_000_CreateImageBrush(IntPtr arg_self, IntPtr arg_0, ShlRectangleFObject* arg_1, ShlRectangleFObject* arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(arg_self)).CreateImageBrush((Aspose.Page.XPS.XpsModel.XpsImage)GenericMarshaler.ToObjInstance(arg_0), DrawingMarshaler.ToRectangleF(arg_1), DrawingMarshaler.ToRectangleF(arg_2)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception __exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// String overload: the image is named by a native string instead of an XpsImage handle.
        /// The rectangles are handled as in call_000_CreateImageBrush.
        /// </summary>
        public unsafe static IntPtr call_001_CreateImageBrush(IntPtr arg_self, PyStringArg* arg_0, ShlRectangleFObject* arg_1, ShlRectangleFObject* arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(arg_self)).CreateImageBrush(GenericMarshaler.ToString(arg_0), DrawingMarshaler.ToRectangleF(arg_1), DrawingMarshaler.ToRectangleF(arg_2)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception __exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The first of seven CreateColor entries, one per overload; this one reads a
        /// System.Drawing color structure.
        /// </summary>
        public unsafe static IntPtr call_000_CreateColor(IntPtr arg_self, ShlColorObject* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(arg_self)).CreateColor(DrawingMarshaler.ToColor(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception __exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Four ints forwarded unchanged. C# binds them to the int overload rather than the float
        /// one because their static type is int.
        /// </summary>
        public static IntPtr call_001_CreateColor(IntPtr arg_self, int arg_0, int arg_1, int arg_2, int arg_3)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(arg_self)).CreateColor(arg_0, arg_1, arg_2, arg_3));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception __exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Three ints forwarded unchanged to the three-int overload.
        /// </summary>
        public static IntPtr call_002_CreateColor(IntPtr arg_self, int arg_0, int arg_1, int arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(arg_self)).CreateColor(arg_0, arg_1, arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception __exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Four floats go to the float overload. The same numbers sent as ints through
        /// call_001_CreateColor reach a different overload, so the native side picks the meaning by
        /// the entry it calls.
        /// </summary>
        public static IntPtr call_003_CreateColor(IntPtr arg_self, float arg_0, float arg_1, float arg_2, float arg_3)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(arg_self)).CreateColor(arg_0, arg_1, arg_2, arg_3));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception __exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Three floats forwarded to the three-float overload.
        /// </summary>
        public static IntPtr call_004_CreateColor(IntPtr arg_self, float arg_0, float arg_1, float arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(arg_self)).CreateColor(arg_0, arg_1, arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception __exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// String plus array: arg_1 goes through SiApiArray_FCB07591.ToProtoArray, and the
        /// resulting array is passed after the converted string.
        /// </summary>
        public unsafe static IntPtr call_005_CreateColor(IntPtr arg_self, PyStringArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(arg_self)).CreateColor(GenericMarshaler.ToString(arg_0), SiApiArray_FCB07591.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception __exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same array conversion as call_005_CreateColor, but the first argument is an
        /// XpsIccProfile handle instead of a string.
        /// </summary>
        public unsafe static IntPtr call_006_CreateColor(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(arg_self)).CreateColor((Aspose.Page.XPS.XpsModel.XpsIccProfile)GenericMarshaler.ToObjInstance(arg_0), SiApiArray_FCB07591.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception __exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The int goes to RemoveAt as given. How an out-of-range value is handled is up to
        /// RemoveAt; if it throws, the exception is reported and IntPtr.Zero is returned. A
        /// successful result is wrapped as a handle like the other entries.
        /// </summary>
        public static IntPtr call_000_RemoveAt(IntPtr arg_self, int arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception __exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Parameterless; wraps what CreateCanvas returns.
        /// </summary>
        public static IntPtr call_000_CreateCanvas(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(arg_self)).CreateCanvas());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception __exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The only argument is the int passed to InsertCanvas; no range check happens here.
        /// </summary>
        public static IntPtr call_000_InsertCanvas(IntPtr arg_self, int arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(arg_self)).InsertCanvas(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception __exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// An XpsPathGeometry handle goes in, and a handle to what CreatePath returns comes out.
        /// </summary>
        public static IntPtr call_000_CreatePath(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(arg_self)).CreatePath((Aspose.Page.XPS.XpsModel.XpsPathGeometry)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception __exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The int comes first, then the geometry handle in arg_1, matching the parameter order of
        /// InsertPath.
        /// </summary>
        public static IntPtr call_000_InsertPath(IntPtr arg_self, int arg_0, IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(arg_self)).InsertPath(arg_0, (Aspose.Page.XPS.XpsModel.XpsPathGeometry)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception __exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Six floats forwarded in order, arg_0 through arg_5; nothing here reorders or checks
        /// them.
        /// </summary>
        public static IntPtr call_000_CreateMatrix(IntPtr arg_self, float arg_0, float arg_1, float arg_2, float arg_3, float arg_4, float arg_5)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(arg_self)).CreateMatrix(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception __exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Takes a point, a size, a float, a one-byte bool, an int and a second one-byte bool, in
        /// the order CreateArcSegment receives them.
        /// </summary>
        public unsafe static IntPtr call_000_CreateArcSegment(IntPtr arg_self, ShlPointFObject* arg_0, ShlSizeFObject* arg_1, float arg_2, [MarshalAs(UnmanagedType.I1)] bool arg_3, int arg_4, [MarshalAs(UnmanagedType.I1)] bool arg_5)
        {
            try
            {
                // The cast from int to XpsSweepDirection performs no range check, so a value with
                // no named member is passed on as is. DrawingMarshaler.ToSizeF reads the size.
                return GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(arg_self)).CreateArcSegment(DrawingMarshaler.ToPointF(arg_0), DrawingMarshaler.ToSizeF(arg_1), arg_2, arg_3, (Aspose.Page.XPS.XpsModel.XpsSweepDirection)arg_4, arg_5));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception __exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_0 goes through SiApiArray_2A1D6ECF, the converter shared by the three poly segment
        /// entries, and arg_1 is a one-byte bool.
        /// </summary>
        public unsafe static IntPtr call_000_CreatePolyLineSegment(IntPtr arg_self, VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(arg_self)).CreatePolyLineSegment(SiApiArray_2A1D6ECF.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception __exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same argument handling as call_000_CreatePolyLineSegment, forwarded to
        /// CreatePolyBezierSegment.
        /// </summary>
        public unsafe static IntPtr call_000_CreatePolyBezierSegment(IntPtr arg_self, VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(arg_self)).CreatePolyBezierSegment(SiApiArray_2A1D6ECF.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception __exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same argument handling again, forwarded to CreatePolyQuadraticBezierSegment.
        /// </summary>
        public unsafe static IntPtr call_000_CreatePolyQuadraticBezierSegment(IntPtr arg_self, VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(arg_self)).CreatePolyQuadraticBezierSegment(SiApiArray_2A1D6ECF.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception __exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_0 is cast to XpsContentElement, so a handle to any XpsContentElement, including
        /// derived types, is accepted. The two rectangles are read as in the image brush entries.
        /// </summary>
        public unsafe static IntPtr call_000_CreateVisualBrush(IntPtr arg_self, IntPtr arg_0, ShlRectangleFObject* arg_1, ShlRectangleFObject* arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(arg_self)).CreateVisualBrush((Aspose.Page.XPS.XpsModel.XpsContentElement)GenericMarshaler.ToObjInstance(arg_0), DrawingMarshaler.ToRectangleF(arg_1), DrawingMarshaler.ToRectangleF(arg_2)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception __exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns nothing, so the caller gets no status value. A failure in AddOutlineEntry can
        /// only be seen through ExchangeHost.ReportException, and an interrupt cannot be seen at
        /// all.
        /// </summary>
        public unsafe static void call_000_AddOutlineEntry(IntPtr arg_self, PyStringArg* arg_0, int arg_1, int arg_2)
        {
            try
            {
                ((Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(arg_self)).AddOutlineEntry(GenericMarshaler.ToString(arg_0), arg_1, arg_2);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt leaves without reporting, as in the value-returning entries.
                return;
            }
            catch (System.Exception __exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return;
            }
        }

        /// <summary>
        /// Property getter: the Utils value is wrapped as a handle.
        /// </summary>
        public static IntPtr get_Utils(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(arg_self)).Utils);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception __exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns the int directly, with no handle wrapping.
        /// </summary>
        public static int get_TotalPageCount(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(arg_self)).TotalPageCount;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // default(int) is 0, which is also a possible count. On the interrupt path nothing
                // is reported, so the value alone cannot tell a failure from a real count of zero.
                return default(int);
            }
            catch (System.Exception __exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return default(int);
            }
        }

        /// <summary>
        /// Same pattern as get_TotalPageCount, reading PageCount instead.
        /// </summary>
        public static int get_PageCount(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(arg_self)).PageCount;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception __exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return default(int);
            }
        }

        /// <summary>
        /// Float getter; both failure paths return default(float), which is 0.0f and looks the same
        /// as a real zero height.
        /// </summary>
        public static float get_Height(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(arg_self)).Height;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(float);
            }
            catch (System.Exception __exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return default(float);
            }
        }

        /// <summary>
        /// Setter: the float is assigned as is, with no check here. Any exception from the property
        /// setter is reported, and the call returns without a status.
        /// </summary>
        public static void set_Height(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception __exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return;
            }
        }

        /// <summary>
        /// Float getter for Width, with the same 0.0f result on failure as get_Height.
        /// </summary>
        public static float get_Width(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(arg_self)).Width;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(float);
            }
            catch (System.Exception __exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return default(float);
            }
        }

        /// <summary>
        /// Assigns Width with the same unchecked pass-through and reporting as set_Height.
        /// </summary>
        public static void set_Width(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception __exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return;
            }
        }

        /// <summary>
        /// Converts a variant into a PageAPI handle and reports the outcome: 1 with *argOut_1
        /// written, 0 when the object is of another type, and -1 when an exception occurred.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance unpacks the variant into a plain object, which is tested for null
                // below.
                object obj1 = GenericMarshaler.ToVarInstance(arg_0);
                // A null object counts as a successful cast: FromObjInstance(null) is written out
                // and 1 is returned. A result of 1 therefore does not guarantee a non-null object.
                if (obj1 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj1).ToPointer();
                    return 1;
                }
                // as yields null instead of throwing when obj1 is not a PageAPI, so a wrong type
                // falls through to the 0 return.
                Aspose.Page.XPS.Features.EventBasedModifications.PageAPI obj2 = obj1 as Aspose.Page.XPS.Features.EventBasedModifications.PageAPI;
                if (obj2 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj2).ToPointer();
                    return 1;
                }
                // When 0 is returned, *argOut_1 has not been written, so the caller should not
                // read it.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 marks an exception, which keeps it apart from the 0 that means another type.
                return -1;
            }
            catch (System.Exception __exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but it starts from a handle through ToNotNullInstance and has no null
        /// branch. It returns 1 for a PageAPI, including derived types, 0 for any other type and -1
        /// on an exception.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Page.XPS.Features.EventBasedModifications.PageAPI obj1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.Features.EventBasedModifications.PageAPI;
                if (obj1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return -1;
            }
        }

        /// <summary>
        /// Any exception thrown by ToNotNullInstance is caught below and yields -1, like the other
        /// entry points in the class. The `is` test gives 1 only for a PageAPI instance, including
        /// derived types, and 0 otherwise.
        /// </summary>
        public unsafe static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.Features.EventBasedModifications.PageAPI ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return -1;
            }
        }

        /// <summary>
        /// Uses a direct cast instead of as. An object of another type throws InvalidCastException,
        /// which is reported and gives 0. Here 0 covers every failure and -1 is never returned,
        /// unlike the other btp_ functions.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for PageAPI into *argOut_0. Returns 1 on
        /// success and 0 on any exception, in which case *argOut_0 is not written.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return 0;
            }
        }
    }
}
