/*
 * Lets an outside caller build up an XpsCanvas with nested canvases, paths and glyph runs by
 * appending or inserting at an index, and also clone it, read or set its edge mode, and test and
 * convert handles to it. Each add or insert function converts the canvas handle and any object
 * arguments, calls the matching XpsCanvas method and returns a handle to the new child. When
 * anything fails, the caller gets IntPtr.Zero instead of an exception. A path needs an
 * XpsPathGeometry handle obtained before AddPath or InsertPath is called. Strings arrive as
 * PyStringArg pointers and are turned into .NET strings by GenericMarshaler.ToString.
 */
using System;
using System.Drawing;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsModel {
    public static class WrpCs_XpsCanva_B154648D {
        
        /// <summary>
        /// Returns a handle to the child canvas created by AddCanvas, so the caller can go on
        /// filling that child through these same functions.
        /// </summary>
        public static System.IntPtr call_000_AddCanvas(System.IntPtr arg_self) {
            try {
                Aspose.Page.XPS.XpsModel.XpsCanvas self = ((Aspose.Page.XPS.XpsModel.XpsCanvas)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)));
                Aspose.Page.XPS.XpsModel.XpsCanvas res = self.AddCanvas();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(System.IntPtr);
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// The index goes to InsertCanvas unchanged; this wrapper checks no bounds, so any
        /// out-of-range handling is up to InsertCanvas, and an exception from it makes this return
        /// IntPtr.Zero.
        /// </summary>
        public static System.IntPtr call_000_InsertCanvas(System.IntPtr arg_self, int arg_0) {
            try {
                Aspose.Page.XPS.XpsModel.XpsCanvas self = ((Aspose.Page.XPS.XpsModel.XpsCanvas)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)));
                int index = arg_0;
                Aspose.Page.XPS.XpsModel.XpsCanvas res = self.InsertCanvas(index);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(System.IntPtr);
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// The canvas is converted first and the geometry second; a wrong-typed handle in either
        /// place throws InvalidCastException before AddPath runs, so nothing is added and
        /// IntPtr.Zero is returned.
        /// </summary>
        public static System.IntPtr call_000_AddPath(System.IntPtr arg_self, System.IntPtr arg_0) {
            try {
                Aspose.Page.XPS.XpsModel.XpsCanvas self = ((Aspose.Page.XPS.XpsModel.XpsCanvas)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)));
                Aspose.Page.XPS.XpsModel.XpsPathGeometry pathGeom = ((Aspose.Page.XPS.XpsModel.XpsPathGeometry)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
                Aspose.Page.XPS.XpsModel.XpsPath res = self.AddPath(pathGeom);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(System.IntPtr);
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// The index comes before the geometry in the argument list; as with InsertCanvas, no
        /// bounds check happens here.
        /// </summary>
        public static System.IntPtr call_000_InsertPath(System.IntPtr arg_self, int arg_0, System.IntPtr arg_1) {
            try {
                Aspose.Page.XPS.XpsModel.XpsCanvas self = ((Aspose.Page.XPS.XpsModel.XpsCanvas)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)));
                int index = arg_0;
                Aspose.Page.XPS.XpsModel.XpsPathGeometry pathGeom = ((Aspose.Page.XPS.XpsModel.XpsPathGeometry)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
                Aspose.Page.XPS.XpsModel.XpsPath res = self.InsertPath(index, pathGeom);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(System.IntPtr);
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Turns six caller values into a glyph run and returns a handle to the new XpsGlyphs:
        /// indices string, size, style as an int, origin X and Y, and the Unicode string.
        /// </summary>
        public unsafe static System.IntPtr call_000_AddGlyphs(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, float arg_1, int arg_2, float arg_3, float arg_4, Aspose.WrpGen.Interop.PyStringArg* arg_5) {
            try {
                Aspose.Page.XPS.XpsModel.XpsCanvas self = ((Aspose.Page.XPS.XpsModel.XpsCanvas)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)));
                // Both strings are converted before AddGlyphs runs, so an exception during
                // conversion stops the call before the canvas is touched.
                string indicesStr = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                float size = arg_1;
                // FontStyle is a flags enum (Regular 0, Bold 1, Italic 2, Underline 4, Strikeout
                // 8), so the int may combine bits: 3 means Bold and Italic, and 5 means Bold and
                // Underline; the cast itself checks nothing, so stray bits reach AddGlyphs as they
                // are.
                System.Drawing.FontStyle style = ((System.Drawing.FontStyle)(arg_2));
                float originX = arg_3;
                float originY = arg_4;
                string unicodeStr = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_5);
                Aspose.Page.XPS.XpsModel.XpsGlyphs res = self.AddGlyphs(indicesStr, size, style, originX, originY, unicodeStr);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(System.IntPtr);
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Takes the same arguments as AddGlyphs with the index first, so every later argument sits
        /// one slot further on; for example, the style is arg_3 here, not arg_2.
        /// </summary>
        public unsafe static System.IntPtr call_000_InsertGlyphs(System.IntPtr arg_self, int arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, float arg_2, int arg_3, float arg_4, float arg_5, Aspose.WrpGen.Interop.PyStringArg* arg_6) {
            try {
                Aspose.Page.XPS.XpsModel.XpsCanvas self = ((Aspose.Page.XPS.XpsModel.XpsCanvas)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)));
                int index = arg_0;
                string indicesStr = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1);
                float size = arg_2;
                System.Drawing.FontStyle style = ((System.Drawing.FontStyle)(arg_3));
                float originX = arg_4;
                float originY = arg_5;
                string unicodeStr = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_6);
                Aspose.Page.XPS.XpsModel.XpsGlyphs res = self.InsertGlyphs(index, indicesStr, size, style, originX, originY, unicodeStr);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(System.IntPtr);
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Returns a handle to the result of XpsCanvas.Clone, or IntPtr.Zero after an exception.
        /// </summary>
        public static System.IntPtr call_000_Clone(System.IntPtr arg_self) {
            try {
                Aspose.Page.XPS.XpsModel.XpsCanvas self = ((Aspose.Page.XPS.XpsModel.XpsCanvas)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)));
                Aspose.Page.XPS.XpsModel.XpsCanvas res = self.Clone();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(System.IntPtr);
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Returns the XpsEdgeMode as its int value; 0 also comes back after an exception.
        /// </summary>
        public static int get_EdgeMode(System.IntPtr arg_self) {
            try {
                Aspose.Page.XPS.XpsModel.XpsCanvas self = ((Aspose.Page.XPS.XpsModel.XpsCanvas)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)));
                return ((int)(self.EdgeMode));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(int);
            }
        }
        
        public static void set_EdgeMode(System.IntPtr arg_self, int arg_0) {
            try {
                Aspose.Page.XPS.XpsModel.XpsCanvas self = ((Aspose.Page.XPS.XpsModel.XpsCanvas)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)));
                // An int-to-enum cast does no range check, so any number becomes an XpsEdgeMode
                // here; whether an undefined value is refused is up to the EdgeMode setter.
                Aspose.Page.XPS.XpsModel.XpsEdgeMode value = ((Aspose.Page.XPS.XpsModel.XpsEdgeMode)(arg_0));
                self.EdgeMode = value;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Returns 1 with the handle written for null or an XpsCanvas (derived types pass the
        /// as-cast), 0 for any other object and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as castable and returns 1.
                if ((obj == null)) {
                    *(argOut_1) = ((System.IntPtr)(Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj))).ToPointer();
                    return 1;
                }
                Aspose.Page.XPS.XpsModel.XpsCanvas instance = (obj as Aspose.Page.XPS.XpsModel.XpsCanvas);
                if ((instance != null)) {
                    *(argOut_1) = ((System.IntPtr)(Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance))).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Resolves the handle through ToNotNullInstance and skips the null case; 0 leaves
        /// *argOut_1 unwritten.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.Page.XPS.XpsModel.XpsCanvas instance = (obj as Aspose.Page.XPS.XpsModel.XpsCanvas);
                if ((instance != null)) {
                    *(argOut_1) = ((System.IntPtr)(Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance))).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Unlike the other btp functions, this one does not catch, so an exception from
        /// ToNotNullInstance propagates.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            Aspose.Page.XPS.XpsModel.XpsCanvas instance = (obj as Aspose.Page.XPS.XpsModel.XpsCanvas);
            return ((instance != null) ? 1 : 0);
        }
        
        /// <summary>
        /// The hard cast turns an object of another type into a reported InvalidCastException and a
        /// 0 result; 1 means success.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            try {
                System.IntPtr res_tmp = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.XpsModel.XpsCanvas)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
                *(argOut_1) = ((System.IntPtr)(res_tmp)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the XpsCanvas System.Type object and returns 1, or 0 after an
        /// exception with *argOut_0 unwritten.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                System.IntPtr res_tmp = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsModel.XpsCanvas));
                *(argOut_0) = ((System.IntPtr)(res_tmp)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
