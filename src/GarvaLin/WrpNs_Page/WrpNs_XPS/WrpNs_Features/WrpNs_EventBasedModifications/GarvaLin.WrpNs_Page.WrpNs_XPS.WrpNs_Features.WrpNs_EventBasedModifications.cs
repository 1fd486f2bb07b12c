/*
 * Exposes members of the XPS PageAPI class as flat static entry points that work on handles
 * (nint), string pointers (PyStringArg*), variant pointers (VariantArg*) and plain numbers instead
 * of managed objects. Each call turns the self handle back into a PageAPI with
 * GenericMarshaler.ToObjInstance, converts each argument with the matching GenericMarshaler or
 * SiApi helper, invokes the library member and wraps any object result as a handle with
 * FromObjInstance. The class has no fields; objects live behind handles managed by
 * GenericMarshaler, so a handle returned by one entry, such as a geometry from CreatePathGeometry,
 * can be passed as an argument to another, such as CreatePath. No exception leaves any entry: a
 * PyInterruptContextException is swallowed silently, any other exception goes to
 * ExchangeHost.ReportException, and a neutral value is returned instead. The btp_ members at the
 * end test, cast and reinterpret handles against the PageAPI type.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_Features.WrpNs_EventBasedModifications
{
    using Aspose.WrpGen.Interop;
    using System.Runtime.InteropServices;
    //####################################################################################################################
    public static class WrpCs_PageAPI_1E6539DF
    {
        /// <summary>
        /// The numbered prefix gives each overload of one PageAPI method its own entry name; this
        /// form takes a canvas handle, while call_001_AddCanvas takes no argument.
        /// </summary>
        public static nint call_000_AddCanvas(nint self, nint iarg_0)
        {
            // An interrupt is swallowed without a report; every other exception is reported once
            // and turned into a 0 return, so the host has to look for a reported error rather than
            // treat 0 as a result.
            try
            {
                // Both casts are explicit conversions, so a self handle that is not a PageAPI, or
                // an argument that is not an XpsCanvas, throws InvalidCastException, which lands
                // in the general catch below and yields 0.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(self)).AddCanvas((global::Aspose.Page.XPS.XpsModel.XpsCanvas)GenericMarshaler.ToObjInstance(iarg_0))); }
            catch (PyInterruptContextException)
            { return 0; }
            catch (System.Exception iex)
            { ExchangeHost.ReportException(iex); return 0; }
        }

        //------------------------------------------------------------------------------------------------------------------
        public static nint call_001_AddCanvas(nint self)
        {
            // Parameterless AddCanvas overload; only the self handle needs converting.
            try
            {
                // Whatever PageAPI.AddCanvas() returns is wrapped by FromObjInstance into a fresh
                // handle for the host.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(self)).AddCanvas()); }
            catch (PyInterruptContextException)
            { return 0; }
            catch (System.Exception iex)
            { ExchangeHost.ReportException(iex); return 0; }
        }

        //------------------------------------------------------------------------------------------------------------------
        public static nint call_000_AddPath(nint self, nint iarg_0)
        {
            // First AddPath overload, taking a handle that must resolve to an XpsPath.
            try
            {
                // The XpsPath cast is the only type check on the argument; a handle of the wrong
                // type fails here and is reported.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(self)).AddPath((global::Aspose.Page.XPS.XpsModel.XpsPath)GenericMarshaler.ToObjInstance(iarg_0))); }
            catch (PyInterruptContextException)
            { return 0; }
            catch (System.Exception iex)
            { ExchangeHost.ReportException(iex); return 0; }
        }

        //------------------------------------------------------------------------------------------------------------------
        public static nint call_001_AddPath(nint self, nint iarg_0)
        {
            // Same PageAPI method name as call_000_AddPath, but the argument is cast to
            // XpsPathGeometry, so the host must choose the numbered form that matches the object
            // it holds.
            try
            {
                // A handle obtained from a CreatePathGeometry entry fits this overload's cast.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(self)).AddPath((global::Aspose.Page.XPS.XpsModel.XpsPathGeometry)GenericMarshaler.ToObjInstance(iarg_0))); }
            catch (PyInterruptContextException)
            { return 0; }
            catch (System.Exception iex)
            { ExchangeHost.ReportException(iex); return 0; }
        }

        //------------------------------------------------------------------------------------------------------------------
        public static nint call_000_AddGlyphs(nint self, nint iarg_0)
        {
            // AddGlyphs taking a ready-made XpsGlyphs object by handle.
            try
            {
                // The argument handle is resolved and cast before PageAPI.AddGlyphs runs, so a bad
                // handle means the library is never called.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(self)).AddGlyphs((global::Aspose.Page.XPS.XpsModel.XpsGlyphs)GenericMarshaler.ToObjInstance(iarg_0))); }
            catch (PyInterruptContextException)
            { return 0; }
            catch (System.Exception iex)
            { ExchangeHost.ReportException(iex); return 0; }
        }

        //------------------------------------------------------------------------------------------------------------------
        public static unsafe nint call_001_AddGlyphs(nint self, PyStringArg* iarg_0, float iarg_1, int iarg_2, float iarg_3, float iarg_4, PyStringArg* iarg_5)
        {
            // Takes two strings (positions 0 and 5), three floats and one int that is read as a
            // font style.
            try
            {
                // The int becomes System.Drawing.FontStyle by a plain enum cast, which does no
                // validation; FontStyle is a flags enum, so 3 arrives as Bold | Italic (1 | 2), 0
                // as Regular, and an undefined value such as 16 passes through unchanged.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(self)).AddGlyphs(GenericMarshaler.ToString(iarg_0), iarg_1, (global::System.Drawing.FontStyle) iarg_2, iarg_3, iarg_4, GenericMarshaler.ToString(iarg_5))); }
            catch (PyInterruptContextException)
            { return 0; }
            catch (System.Exception iex)
            { ExchangeHost.ReportException(iex); return 0; }
        }

        //------------------------------------------------------------------------------------------------------------------
        public static unsafe nint call_002_AddGlyphs(nint self, nint iarg_0, float iarg_1, float iarg_2, float iarg_3, PyStringArg* iarg_4)
        {
            // AddGlyphs form in which an XpsFont handle takes the place of the string and style
            // arguments of call_001_AddGlyphs.
            try
            {
                // Argument order is kept as given: font handle, three floats, then the string
                // converted by ToString.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(self)).AddGlyphs((global::Aspose.Page.XPS.XpsModel.XpsFont)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2, iarg_3, GenericMarshaler.ToString(iarg_4))); }
            catch (PyInterruptContextException)
            { return 0; }
            catch (System.Exception iex)
            { ExchangeHost.ReportException(iex); return 0; }
        }

        //------------------------------------------------------------------------------------------------------------------
        public static unsafe nint call_000_CreateGlyphs(nint self, PyStringArg* iarg_0, float iarg_1, int iarg_2, float iarg_3, float iarg_4, PyStringArg* iarg_5)
        {
            // Same parameter list and conversions as call_001_AddGlyphs; only the PageAPI member
            // called differs.
            try
            {
                // The style int is cast to FontStyle exactly as in the AddGlyphs form, so 1
                // becomes Bold and 2 Italic.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(self)).CreateGlyphs(GenericMarshaler.ToString(iarg_0), iarg_1, (global::System.Drawing.FontStyle) iarg_2, iarg_3, iarg_4, GenericMarshaler.ToString(iarg_5))); }
            catch (PyInterruptContextException)
            { return 0; }
            catch (System.Exception iex)
            { ExchangeHost.ReportException(iex); return 0; }
        }

        //------------------------------------------------------------------------------------------------------------------
        public static unsafe nint call_001_CreateGlyphs(nint self, nint iarg_0, float iarg_1, float iarg_2, float iarg_3, PyStringArg* iarg_4)
        {
            // Counterpart of call_002_AddGlyphs, taking an XpsFont handle, three floats and one
            // string.
            try
            {
                // As elsewhere, self is converted first, because C# evaluates the receiver and
                // then the arguments left to right.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(self)).CreateGlyphs((global::Aspose.Page.XPS.XpsModel.XpsFont)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2, iarg_3, GenericMarshaler.ToString(iarg_4))); }
            catch (PyInterruptContextException)
            { return 0; }
            catch (System.Exception iex)
            { ExchangeHost.ReportException(iex); return 0; }
        }

        //------------------------------------------------------------------------------------------------------------------
        public static unsafe nint call_000_InsertGlyphs(nint self, int iarg_0, PyStringArg* iarg_1, float iarg_2, int iarg_3, float iarg_4, float iarg_5, PyStringArg* iarg_6)
        {
            // InsertGlyphs overload whose leading int is an index; the remaining arguments shift
            // by one, so the font style now sits at iarg_3.
            try
            {
                // The index is passed through unchecked, so any range error comes from PageAPI and
                // is reported with a 0 return.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(self)).InsertGlyphs(iarg_0, GenericMarshaler.ToString(iarg_1), iarg_2, (global::System.Drawing.FontStyle) iarg_3, iarg_4, iarg_5, GenericMarshaler.ToString(iarg_6))); }
            catch (PyInterruptContextException)
            { return 0; }
            catch (System.Exception iex)
            { ExchangeHost.ReportException(iex); return 0; }
        }

        //------------------------------------------------------------------------------------------------------------------
        public static unsafe nint call_001_InsertGlyphs(nint self, int iarg_0, nint iarg_1, float iarg_2, float iarg_3, float iarg_4, PyStringArg* iarg_5)
        {
            // Index first, then an XpsFont handle, three floats and a string.
            try
            {
                // The font handle is cast to XpsFont after the index is read, following
                // left-to-right evaluation.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(self)).InsertGlyphs(iarg_0, (global::Aspose.Page.XPS.XpsModel.XpsFont)GenericMarshaler.ToObjInstance(iarg_1), iarg_2, iarg_3, iarg_4, GenericMarshaler.ToString(iarg_5))); }
            catch (PyInterruptContextException)
            { return 0; }
            catch (System.Exception iex)
            { ExchangeHost.ReportException(iex); return 0; }
        }

        //------------------------------------------------------------------------------------------------------------------
        public static unsafe nint call_000_CreatePathGeometry(nint self, PyStringArg* iarg_0)
        {
            // Builds a path geometry from one string argument.
            try
            {
                // The string is converted by ToString before the library sees it.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(self)).CreatePathGeometry(GenericMarshaler.ToString(iarg_0))); }
            catch (PyInterruptContextException)
            { return 0; }
            catch (System.Exception iex)
            { ExchangeHost.ReportException(iex); return 0; }
        }

        //------------------------------------------------------------------------------------------------------------------
        public static nint call_001_CreatePathGeometry(nint self)
        {
            // Parameterless CreatePathGeometry overload.
            try
            {
                // Only self is converted; the returned geometry comes back as a handle.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(self)).CreatePathGeometry()); }
            catch (PyInterruptContextException)
            { return 0; }
            catch (System.Exception iex)
            { ExchangeHost.ReportException(iex); return 0; }
        }

        //------------------------------------------------------------------------------------------------------------------
        public static unsafe nint call_002_CreatePathGeometry(nint self, VariantArg* iarg_0)
        {
            // CreatePathGeometry overload that takes a list passed as a variant.
            try
            {
                // SiApiList_C4BC0C62.ToProtoList builds the managed list before the call; if it
                // throws, the exception is caught below and PageAPI.CreatePathGeometry never runs.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(self)).CreatePathGeometry(Aspose.WrpGen.Generic.SiApiList_C4BC0C62.ToProtoList(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt))); }
            catch (PyInterruptContextException)
            { return 0; }
            catch (System.Exception iex)
            { ExchangeHost.ReportException(iex); return 0; }
        }

        //------------------------------------------------------------------------------------------------------------------
        public static unsafe nint call_000_CreatePathFigure(nint self, VariantArg* iarg_0, [MarshalAs(UnmanagedType.I1)] bool iarg_1)
        {
            // The start point arrives as a variant and the bool as a single byte
            // (UnmanagedType.I1), so the host must pass one byte, not a four-byte int.
            try
            {
                // ToStcInstance<PointF> unpacks the variant into a System.Drawing.PointF value
                // before the call.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(self)).CreatePathFigure(GenericMarshaler.ToStcInstance<global::System.Drawing.PointF>(iarg_0), iarg_1)); }
            catch (PyInterruptContextException)
            { return 0; }
            catch (System.Exception iex)
            { ExchangeHost.ReportException(iex); return 0; }
        }

        //------------------------------------------------------------------------------------------------------------------
        public static unsafe nint call_001_CreatePathFigure(nint self, VariantArg* iarg_0, VariantArg* iarg_1, [MarshalAs(UnmanagedType.I1)] bool iarg_2)
        {
            // CreatePathFigure with a start point, a list of segments and a one-byte bool.
            try
            {
                // The start point is unpacked with ToStcInstance<PointF> and the segment list with
                // SiApiList_D55D2182.ToProtoList, in that order, before PageAPI.CreatePathFigure
                // is called.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(self)).CreatePathFigure(GenericMarshaler.ToStcInstance<global::System.Drawing.PointF>(iarg_0), Aspose.WrpGen.Generic.SiApiList_D55D2182.ToProtoList(iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), iarg_2)); }
            catch (PyInterruptContextException)
            { return 0; }
            catch (System.Exception iex)
            { ExchangeHost.ReportException(iex); return 0; }
        }

        //------------------------------------------------------------------------------------------------------------------
        public static nint call_000_CreateSolidColorBrush(nint self, nint iarg_0)
        {
            // Solid brush from an XpsColor handle.
            try
            {
                // A handle that does not resolve to an XpsColor fails the cast and is reported.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(self)).CreateSolidColorBrush((global::Aspose.Page.XPS.XpsModel.XpsColor)GenericMarshaler.ToObjInstance(iarg_0))); }
            catch (PyInterruptContextException)
            { return 0; }
            catch (System.Exception iex)
            { ExchangeHost.ReportException(iex); return 0; }
        }

        //------------------------------------------------------------------------------------------------------------------
        public static unsafe nint call_001_CreateSolidColorBrush(nint self, VariantArg* iarg_0)
        {
            // Solid brush from a System.Drawing.Color struct passed as a variant rather than as a
            // handle.
            try
            {
                // ToStcInstance<Color> unpacks the value; no XpsColor handle is involved in this
                // form.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(self)).CreateSolidColorBrush(GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(iarg_0))); }
            catch (PyInterruptContextException)
            { return 0; }
            catch (System.Exception iex)
            { ExchangeHost.ReportException(iex); return 0; }
        }

        //------------------------------------------------------------------------------------------------------------------
        public static nint call_000_CreateGradientStop(nint self, nint iarg_0, float iarg_1)
        {
            // Gradient stop from an XpsColor handle and a float.
            try
            {
                // The float is passed through unchanged; only the color needs converting.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(self)).CreateGradientStop((global::Aspose.Page.XPS.XpsModel.XpsColor)GenericMarshaler.ToObjInstance(iarg_0), iarg_1)); }
            catch (PyInterruptContextException)
            { return 0; }
            catch (System.Exception iex)
            { ExchangeHost.ReportException(iex); return 0; }
        }

        //------------------------------------------------------------------------------------------------------------------
        public static unsafe nint call_001_CreateGradientStop(nint self, VariantArg* iarg_0, float iarg_1)
        {
            // Gradient stop taking a System.Drawing.Color variant instead of an XpsColor handle.
            try
            {
                // Same float handling as call_000_CreateGradientStop; only the color conversion
                // differs.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(self)).CreateGradientStop(GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(iarg_0), iarg_1)); }
            catch (PyInterruptContextException)
            { return 0; }
            catch (System.Exception iex)
            { ExchangeHost.ReportException(iex); return 0; }
        }

        //------------------------------------------------------------------------------------------------------------------
        public static unsafe nint call_000_CreateLinearGradientBrush(nint self, VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2)
        {
            // Linear gradient brush from a list variant and two point variants.
            try
            {
                // The list goes through SiApiList_8D6AB939.ToProtoList, then the two variants
                // become PointF values, in argument order.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(self)).CreateLinearGradientBrush(Aspose.WrpGen.Generic.SiApiList_8D6AB939.ToProtoList(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToStcInstance<global::System.Drawing.PointF>(iarg_1), GenericMarshaler.ToStcInstance<global::System.Drawing.PointF>(iarg_2))); }
            catch (PyInterruptContextException)
            { return 0; }
            catch (System.Exception iex)
            { ExchangeHost.ReportException(iex); return 0; }
        }

        //------------------------------------------------------------------------------------------------------------------
        public static unsafe nint call_001_CreateLinearGradientBrush(nint self, VariantArg* iarg_0, VariantArg* iarg_1)
        {
            // Linear gradient brush from two point variants and no list.
            try
            {
                // Both points are unpacked with ToStcInstance<PointF> in the order given.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(self)).CreateLinearGradientBrush(GenericMarshaler.ToStcInstance<global::System.Drawing.PointF>(iarg_0), GenericMarshaler.ToStcInstance<global::System.Drawing.PointF>(iarg_1))); }
            catch (PyInterruptContextException)
            { return 0; }
            catch (System.Exception iex)
            { ExchangeHost.ReportException(iex); return 0; }
        }

        //------------------------------------------------------------------------------------------------------------------
        public static unsafe nint call_000_CreateRadialGradientBrush(nint self, VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, float iarg_3, float iarg_4)
        {
            // Radial gradient brush: a list, two points and two floats.
            try
            {
                // The list helper SiApiList_8D6AB939 is the same one used by
                // call_000_CreateLinearGradientBrush, so both brush entries accept the same list
                // variant.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(self)).CreateRadialGradientBrush(Aspose.WrpGen.Generic.SiApiList_8D6AB939.ToProtoList(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToStcInstance<global::System.Drawing.PointF>(iarg_1), GenericMarshaler.ToStcInstance<global::System.Drawing.PointF>(iarg_2), iarg_3, iarg_4)); }
            catch (PyInterruptContextException)
            { return 0; }
            catch (System.Exception iex)
            { ExchangeHost.ReportException(iex); return 0; }
        }

        //------------------------------------------------------------------------------------------------------------------
        public static unsafe nint call_001_CreateRadialGradientBrush(nint self, VariantArg* iarg_0, VariantArg* iarg_1, float iarg_2, float iarg_3)
        {
            // Radial gradient brush without a list: two points and two floats.
            try
            {
                // The floats are passed through unchanged after the two points are unpacked.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(self)).CreateRadialGradientBrush(GenericMarshaler.ToStcInstance<global::System.Drawing.PointF>(iarg_0), GenericMarshaler.ToStcInstance<global::System.Drawing.PointF>(iarg_1), iarg_2, iarg_3)); }
            catch (PyInterruptContextException)
            { return 0; }
            catch (System.Exception iex)
            { ExchangeHost.ReportException(iex); return 0; }
        }

        //------------------------------------------------------------------------------------------------------------------
        public static unsafe nint call_000_CreateImageBrush(nint self, nint iarg_0, VariantArg* iarg_1, VariantArg* iarg_2)
        {
            // Image brush from an XpsImage handle and two rectangles passed as variants.
            try
            {
                // Each rectangle is unpacked with ToStcInstance<RectangleF>; the image handle must
                // resolve to an XpsImage.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(self)).CreateImageBrush((global::Aspose.Page.XPS.XpsModel.XpsImage)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<global::System.Drawing.RectangleF>(iarg_1), GenericMarshaler.ToStcInstance<global::System.Drawing.RectangleF>(iarg_2))); }
            catch (PyInterruptContextException)
            { return 0; }
            catch (System.Exception iex)
            { ExchangeHost.ReportException(iex); return 0; }
        }

        //------------------------------------------------------------------------------------------------------------------
        public static unsafe nint call_001_CreateImageBrush(nint self, PyStringArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2)
        {
            // Image brush form that takes a string in place of the XpsImage handle.
            try
            {
                // The string is converted by ToString; the rectangles are handled as in
                // call_000_CreateImageBrush.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(self)).CreateImageBrush(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToStcInstance<global::System.Drawing.RectangleF>(iarg_1), GenericMarshaler.ToStcInstance<global::System.Drawing.RectangleF>(iarg_2))); }
            catch (PyInterruptContextException)
            { return 0; }
            catch (System.Exception iex)
            { ExchangeHost.ReportException(iex); return 0; }
        }

        //------------------------------------------------------------------------------------------------------------------
        public static unsafe nint call_000_CreateColor(nint self, VariantArg* iarg_0)
        {
            // XpsColor-building entry that takes a System.Drawing.Color variant.
            try
            {
                // The struct is unpacked from the variant and handed to PageAPI.CreateColor; the
                // result is returned as a handle.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(self)).CreateColor(GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(iarg_0))); }
            catch (PyInterruptContextException)
            { return 0; }
            catch (System.Exception iex)
            { ExchangeHost.ReportException(iex); return 0; }
        }

        //------------------------------------------------------------------------------------------------------------------
        public static nint call_001_CreateColor(nint self, int iarg_0, int iarg_1, int iarg_2, int iarg_3)
        {
            // Four-int CreateColor form; the ints are passed in order, unchanged.
            try
            {
                // Because int and float forms have separate entries, calling call_001 with 255,
                // 255, 0, 0 reaches the int overload, while call_003 with 1, 1, 0, 0 reaches the
                // float overload.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(self)).CreateColor(iarg_0, iarg_1, iarg_2, iarg_3)); }
            catch (PyInterruptContextException)
            { return 0; }
            catch (System.Exception iex)
            { ExchangeHost.ReportException(iex); return 0; }
        }

        //------------------------------------------------------------------------------------------------------------------
        public static nint call_002_CreateColor(nint self, int iarg_0, int iarg_1, int iarg_2)
        {
            // Three-int CreateColor form.
            try
            {
                // No range checking is done here; any limit on the values is up to
                // PageAPI.CreateColor.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(self)).CreateColor(iarg_0, iarg_1, iarg_2)); }
            catch (PyInterruptContextException)
            { return 0; }
            catch (System.Exception iex)
            { ExchangeHost.ReportException(iex); return 0; }
        }

        //------------------------------------------------------------------------------------------------------------------
        public static nint call_003_CreateColor(nint self, float iarg_0, float iarg_1, float iarg_2, float iarg_3)
        {
            // Four-float CreateColor form.
            try
            {
                // The floats are passed positionally with no conversion.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(self)).CreateColor(iarg_0, iarg_1, iarg_2, iarg_3)); }
            catch (PyInterruptContextException)
            { return 0; }
            catch (System.Exception iex)
            { ExchangeHost.ReportException(iex); return 0; }
        }

        //------------------------------------------------------------------------------------------------------------------
        public static nint call_004_CreateColor(nint self, float iarg_0, float iarg_1, float iarg_2)
        {
            // Three-float CreateColor form.
            try
            {
                // Mirrors call_002_CreateColor, but with floats, so the float overload of
                // PageAPI.CreateColor is chosen.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(self)).CreateColor(iarg_0, iarg_1, iarg_2)); }
            catch (PyInterruptContextException)
            { return 0; }
            catch (System.Exception iex)
            { ExchangeHost.ReportException(iex); return 0; }
        }

        //------------------------------------------------------------------------------------------------------------------
        public static unsafe nint call_005_CreateColor(nint self, PyStringArg* iarg_0, VariantArg* iarg_1)
        {
            // CreateColor from a string and an array variant.
            try
            {
                // SiApiArray_A4A4219C.ToProtoArray converts the array; a conversion failure is
                // reported before the library call.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(self)).CreateColor(GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Generic.SiApiArray_A4A4219C.ToProtoArray(iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt))); }
            catch (PyInterruptContextException)
            { return 0; }
            catch (System.Exception iex)
            { ExchangeHost.ReportException(iex); return 0; }
        }

        //------------------------------------------------------------------------------------------------------------------
        public static unsafe nint call_006_CreateColor(nint self, nint iarg_0, VariantArg* iarg_1)
        {
            // CreateColor from an XpsIccProfile handle and the same array type as
            // call_005_CreateColor.
            try
            {
                // The profile handle is cast first, then the array is converted with the same
                // SiApiArray_A4A4219C helper.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(self)).CreateColor((global::Aspose.Page.XPS.XpsModel.XpsIccProfile)GenericMarshaler.ToObjInstance(iarg_0), Aspose.WrpGen.Generic.SiApiArray_A4A4219C.ToProtoArray(iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt))); }
            catch (PyInterruptContextException)
            { return 0; }
            catch (System.Exception iex)
            { ExchangeHost.ReportException(iex); return 0; }
        }

        //------------------------------------------------------------------------------------------------------------------
        public static nint call_000_RemoveAt(nint self, int iarg_0)
        {
            // Removal by int index; the removed object or other return value comes back as a
            // handle.
            try
            {
                // The index is not checked here; an out-of-range failure inside PageAPI is
                // reported and gives 0.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(self)).RemoveAt(iarg_0)); }
            catch (PyInterruptContextException)
            { return 0; }
            catch (System.Exception iex)
            { ExchangeHost.ReportException(iex); return 0; }
        }

        //------------------------------------------------------------------------------------------------------------------
        public static nint call_000_CreateCanvas(nint self)
        {
            // Parameterless canvas creation.
            try
            {
                // The created canvas can be passed on to call_000_AddCanvas, whose argument cast
                // expects an XpsCanvas.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(self)).CreateCanvas()); }
            catch (PyInterruptContextException)
            { return 0; }
            catch (System.Exception iex)
            { ExchangeHost.ReportException(iex); return 0; }
        }

        //------------------------------------------------------------------------------------------------------------------
        public static nint call_000_InsertCanvas(nint self, int iarg_0)
        {
            // Canvas insertion at an int index.
            try
            {
                // The index goes to PageAPI.InsertCanvas unchanged.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(self)).InsertCanvas(iarg_0)); }
            catch (PyInterruptContextException)
            { return 0; }
            catch (System.Exception iex)
            { ExchangeHost.ReportException(iex); return 0; }
        }

        //------------------------------------------------------------------------------------------------------------------
        public static nint call_000_CreatePath(nint self, nint iarg_0)
        {
            // Path creation from an XpsPathGeometry handle.
            try
            {
                // A geometry handle from any CreatePathGeometry entry satisfies this cast.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(self)).CreatePath((global::Aspose.Page.XPS.XpsModel.XpsPathGeometry)GenericMarshaler.ToObjInstance(iarg_0))); }
            catch (PyInterruptContextException)
            { return 0; }
            catch (System.Exception iex)
            { ExchangeHost.ReportException(iex); return 0; }
        }

        //------------------------------------------------------------------------------------------------------------------
        public static nint call_000_InsertPath(nint self, int iarg_0, nint iarg_1)
        {
            // Path insertion at an index with an XpsPathGeometry handle.
            try
            {
                // The index is read first, then the geometry handle is resolved and cast.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(self)).InsertPath(iarg_0, (global::Aspose.Page.XPS.XpsModel.XpsPathGeometry)GenericMarshaler.ToObjInstance(iarg_1))); }
            catch (PyInterruptContextException)
            { return 0; }
            catch (System.Exception iex)
            { ExchangeHost.ReportException(iex); return 0; }
        }

        //------------------------------------------------------------------------------------------------------------------
        public static nint call_000_CreateMatrix(nint self, float iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4, float iarg_5)
        {
            // Matrix from six floats.
            try
            {
                // The six values map positionally, iarg_0 to iarg_5, to the six parameters of
                // PageAPI.CreateMatrix.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(self)).CreateMatrix(iarg_0, iarg_1, iarg_2, iarg_3, iarg_4, iarg_5)); }
            catch (PyInterruptContextException)
            { return 0; }
            catch (System.Exception iex)
            { ExchangeHost.ReportException(iex); return 0; }
        }

        //------------------------------------------------------------------------------------------------------------------
        public static unsafe nint call_000_CreateArcSegment(nint self, VariantArg* iarg_0, VariantArg* iarg_1, float iarg_2, [MarshalAs(UnmanagedType.I1)] bool iarg_3, int iarg_4, [MarshalAs(UnmanagedType.I1)] bool iarg_5)
        {
            // Arc segment: a point, a size, a float, a one-byte bool, an int read as a sweep
            // direction and another one-byte bool.
            try
            {
                // The int is cast to XpsSweepDirection without validation, so an undefined value
                // is passed on as is; the point and size are unpacked as PointF and SizeF.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(self)).CreateArcSegment(GenericMarshaler.ToStcInstance<global::System.Drawing.PointF>(iarg_0), GenericMarshaler.ToStcInstance<global::System.Drawing.SizeF>(iarg_1), iarg_2, iarg_3, (global::Aspose.Page.XPS.XpsModel.XpsSweepDirection) iarg_4, iarg_5)); }
            catch (PyInterruptContextException)
            { return 0; }
            catch (System.Exception iex)
            { ExchangeHost.ReportException(iex); return 0; }
        }

        //------------------------------------------------------------------------------------------------------------------
        public static unsafe nint call_000_CreatePolyLineSegment(nint self, VariantArg* iarg_0, [MarshalAs(UnmanagedType.I1)] bool iarg_1)
        {
            // Poly-line segment from an array variant and a one-byte bool.
            try
            {
                // SiApiArray_9191706B.ToProtoArray converts the array before the call.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(self)).CreatePolyLineSegment(Aspose.WrpGen.Generic.SiApiArray_9191706B.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), iarg_1)); }
            catch (PyInterruptContextException)
            { return 0; }
            catch (System.Exception iex)
            { ExchangeHost.ReportException(iex); return 0; }
        }

        //------------------------------------------------------------------------------------------------------------------
        public static unsafe nint call_000_CreatePolyBezierSegment(nint self, VariantArg* iarg_0, [MarshalAs(UnmanagedType.I1)] bool iarg_1)
        {
            // Poly-Bezier segment taking the same argument shape as the poly-line entry.
            try
            {
                // Uses the same SiApiArray_9191706B helper, so one array variant can feed any of
                // the three poly-segment entries.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(self)).CreatePolyBezierSegment(Aspose.WrpGen.Generic.SiApiArray_9191706B.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), iarg_1)); }
            catch (PyInterruptContextException)
            { return 0; }
            catch (System.Exception iex)
            { ExchangeHost.ReportException(iex); return 0; }
        }

        //------------------------------------------------------------------------------------------------------------------
        public static unsafe nint call_000_CreatePolyQuadraticBezierSegment(nint self, VariantArg* iarg_0, [MarshalAs(UnmanagedType.I1)] bool iarg_1)
        {
            // Quadratic poly-Bezier segment, same argument shape as the other two poly-segment
            // entries.
            try
            {
                // The array conversion runs before PageAPI.CreatePolyQuadraticBezierSegment is
                // called.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(self)).CreatePolyQuadraticBezierSegment(Aspose.WrpGen.Generic.SiApiArray_9191706B.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), iarg_1)); }
            catch (PyInterruptContextException)
            { return 0; }
            catch (System.Exception iex)
            { ExchangeHost.ReportException(iex); return 0; }
        }

        //------------------------------------------------------------------------------------------------------------------
        public static unsafe nint call_000_CreateVisualBrush(nint self, nint iarg_0, VariantArg* iarg_1, VariantArg* iarg_2)
        {
            // Visual brush from an XpsContentElement handle and two rectangle variants.
            try
            {
                // The element handle must resolve to an XpsContentElement; the rectangles are
                // unpacked as RectangleF.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(self)).CreateVisualBrush((global::Aspose.Page.XPS.XpsModel.XpsContentElement)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<global::System.Drawing.RectangleF>(iarg_1), GenericMarshaler.ToStcInstance<global::System.Drawing.RectangleF>(iarg_2))); }
            catch (PyInterruptContextException)
            { return 0; }
            catch (System.Exception iex)
            { ExchangeHost.ReportException(iex); return 0; }
        }

        //------------------------------------------------------------------------------------------------------------------
        public static unsafe void call_000_AddOutlineEntry(nint self, PyStringArg* iarg_0, int iarg_1, int iarg_2)
        {
            // Returns nothing, so a failure shows up only through ExchangeHost.ReportException;
            // the string and two ints are passed in order.
            try
            {
                ((global::Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(self)).AddOutlineEntry(GenericMarshaler.ToString(iarg_0), iarg_1, iarg_2);
            }
            catch (PyInterruptContextException)
            { }
            catch (System.Exception iex)
            { ExchangeHost.ReportException(iex); }
        }

        //------------------------------------------------------------------------------------------------------------------
        public static nint get_Utils(nint self)
        {
            // Property getter for Utils; the value is wrapped as a handle like any other object
            // result.
            try {
                // Reading the property through the cast PageAPI is the only work done.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(self)).Utils); }
            catch (PyInterruptContextException)
            { return 0; }
            catch (System.Exception iex)
            { ExchangeHost.ReportException(iex); return 0; }
        }

        //------------------------------------------------------------------------------------------------------------------
        public static int get_TotalPageCount(nint self)
        {
            // A failure returns 0, which the host cannot tell apart from a real total of zero by
            // the value alone.
            try {
                // The int property is returned directly; no handle wrapping is needed for a value
                // type.
                return ((global::Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(self)).TotalPageCount; }
            catch (PyInterruptContextException)
            { return 0; }
            catch (System.Exception iex)
            { ExchangeHost.ReportException(iex); return 0; }
        }

        //------------------------------------------------------------------------------------------------------------------
        public static int get_PageCount(nint self)
        {
            // Same 0-on-failure rule as get_TotalPageCount.
            try {
                // The int is returned as is.
                return ((global::Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(self)).PageCount; }
            catch (PyInterruptContextException)
            { return 0; }
            catch (System.Exception iex)
            { ExchangeHost.ReportException(iex); return 0; }
        }

        //------------------------------------------------------------------------------------------------------------------
        public static float get_Height(nint self)
        {
            // A failure returns 0, the same value as a zero height.
            try {
                // The float property is returned directly.
                return ((global::Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(self)).Height; }
            catch (PyInterruptContextException)
            { return 0; }
            catch (System.Exception iex)
            { ExchangeHost.ReportException(iex); return 0; }
        }

        //------------------------------------------------------------------------------------------------------------------
        public static void set_Height(nint self, float iarg_0)
        {
            // Setter with no return; errors are visible only through the report.
            try
            {
                ((global::Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(self)).Height = iarg_0;
            }
            catch (PyInterruptContextException)
            { }
            catch (System.Exception iex)
            { ExchangeHost.ReportException(iex); }
        }

        //------------------------------------------------------------------------------------------------------------------
        public static float get_Width(nint self)
        {
            // A failure returns 0, the same value as a zero width.
            try {
                // The float property is returned directly.
                return ((global::Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(self)).Width; }
            catch (PyInterruptContextException)
            { return 0; }
            catch (System.Exception iex)
            { ExchangeHost.ReportException(iex); return 0; }
        }

        //------------------------------------------------------------------------------------------------------------------
        public static void set_Width(nint self, float iarg_0)
        {
            // Width setter; it reports failures the same way set_Height does.
            try
            {
                ((global::Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(self)).Width = iarg_0;
            }
            catch (PyInterruptContextException)
            { }
            catch (System.Exception iex)
            { ExchangeHost.ReportException(iex); }
        }

        //------------------------------------------------------------------------------------------------------------------
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            // Returns 1 when the value was written to *oarg_1, 0 when it is not a PageAPI, and -1
            // when an exception was caught.
            try
            {
                // The input is a variant, not a handle, and is resolved through
                // ToDualGensInstance.
                object tobj_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: FromObjInstance(null) is written out
                // and 1 is returned.
                if(tobj_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tobj_0);
                    // Null results give 1, the same code as a real PageAPI.
                    return 1;
                }
                // The pattern match tests the type and binds the typed value in one step.
                if (tobj_0 is global::Aspose.Page.XPS.Features.EventBasedModifications.PageAPI tobj_1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tobj_1);
                    // A matching object is wrapped as a handle and written out.
                    return 1;
                }
                // On 0 the out slot is not written, so the host must not read it.
                return 0;
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch (System.Exception iex)
            { ExchangeHost.ReportException(iex); return -1; }
        }

        //------------------------------------------------------------------------------------------------------------------
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            // Same 1 / 0 / -1 codes as btp_CastTo, but the input is a handle.
            try
            {
                // There is no null branch here; the result for a null input depends on what
                // ToNotNullInstance does with it.
                if ((GenericMarshaler.ToNotNullInstance(iarg_0)) is global::Aspose.Page.XPS.Features.EventBasedModifications.PageAPI iarg_1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iarg_1);
                    // The object is rewrapped as a new handle through FromObjInstance.
                    return 1;
                }
                // A non-PageAPI object leaves *oarg_1 unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch (System.Exception iex)
            { ExchangeHost.ReportException(iex); return -1; }
        }

        //------------------------------------------------------------------------------------------------------------------
        public static int btp_IsAssignable(nint iarg_0)
        {
            // Like every other entry point in this class, this method has a try block. Any
            // exception thrown by ToNotNullInstance is passed to ExchangeHost.ReportException,
            // except an interrupt, and the method returns -1. Otherwise it returns 1 or 0.
            try
            {
                // The check creates no handle and writes no output.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Page.XPS.Features.EventBasedModifications.PageAPI ? 1 : 0;
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch (System.Exception iex)
            { ExchangeHost.ReportException(iex); return -1; }
        }

        //------------------------------------------------------------------------------------------------------------------
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The hard cast means a non-PageAPI object throws InvalidCastException and gives 0,
            // not the -1 the cast checks use; a null object passes the cast in C#.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
            catch (PyInterruptContextException)
            { return 0; }
            catch (System.Exception iex)
            { ExchangeHost.ReportException(iex); return 0; }
        }

        //------------------------------------------------------------------------------------------------------------------
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Needs no input; it yields the System.Type for PageAPI.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.Features.EventBasedModifications.PageAPI)); 
                // 1 means the type handle was written; 0 comes only from a caught exception.
                return 1;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (System.Exception iex)
            { ExchangeHost.ReportException(iex); return 0; }
        }
    }
}
