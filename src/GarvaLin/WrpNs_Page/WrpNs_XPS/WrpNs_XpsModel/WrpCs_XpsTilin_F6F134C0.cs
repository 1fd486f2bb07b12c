/*
 * Gives flat entry points to an XpsTilingBrush: its Viewbox and Viewport rectangles, its TileMode,
 * and the btp_ type checks. The brush arrives as an IntPtr handle and is resolved with
 * GenericMarshaler.ToObjInstance and a cast on every call, so this class holds nothing between
 * calls. Rectangles cross the boundary as ShlRectangleFObject structures converted by
 * DrawingMarshaler. TileMode crosses as the int value of XpsTileMode, the same numbers
 * WrpCs_XpsTileM_4EAE6F0C produces. Exceptions are reported through ExchangeHost.ReportException
 * unless they are PyInterruptContextException.
 */
using System;
using Aspose.Page.XPS.XpsModel;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsModel
{
    public static class WrpCs_XpsTilin_F6F134C0
    {
        /// <summary>
        /// Writes the Viewbox into the caller-owned argRes instead of returning it. If resolving or
        /// casting the brush throws, FromRectangleF never runs and this method writes nothing to
        /// argRes.
        /// </summary>
        public static unsafe void get_Viewbox(IntPtr arg_self, ShlRectangleFObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromRectangleF(((XpsTilingBrush)GenericMarshaler.ToObjInstance(arg_self)).Viewbox, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// The brush is resolved before the rectangle is read from arg_0 with
        /// DrawingMarshaler.ToRectangleF. A failure in either step leaves Viewbox unchanged.
        /// </summary>
        public static unsafe void set_Viewbox(IntPtr arg_self, ShlRectangleFObject* arg_0)
        {
            try
            {
                ((XpsTilingBrush)GenericMarshaler.ToObjInstance(arg_self)).Viewbox = DrawingMarshaler.ToRectangleF(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Same out-parameter pattern as get_Viewbox, reading Viewport.
        /// </summary>
        public static unsafe void get_Viewport(IntPtr arg_self, ShlRectangleFObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromRectangleF(((XpsTilingBrush)GenericMarshaler.ToObjInstance(arg_self)).Viewport, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Same order of steps as set_Viewbox, assigning Viewport.
        /// </summary>
        public static unsafe void set_Viewport(IntPtr arg_self, ShlRectangleFObject* arg_0)
        {
            try
            {
                ((XpsTilingBrush)GenericMarshaler.ToObjInstance(arg_self)).Viewport = DrawingMarshaler.ToRectangleF(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Returns the tile mode as its underlying int. A caught exception also gives 0.
        /// </summary>
        public static int get_TileMode(IntPtr arg_self)
        {
            try
            {
                return (int) ((XpsTilingBrush)GenericMarshaler.ToObjInstance(arg_self)).TileMode;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// The int is cast to XpsTileMode without a range check, so whatever number arrives is
        /// assigned.
        /// </summary>
        public static void set_TileMode(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((XpsTilingBrush)GenericMarshaler.ToObjInstance(arg_self)).TileMode = (XpsTileMode)(int) arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// A null variant gives 1 with the handle made from null. An XpsTilingBrush gives 1,
        /// another type gives 0 and a caught exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                  *argOut_1 = (void*)GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is XpsTilingBrush value)
                {
                  *argOut_1 = (void*)GenericMarshaler.FromObjInstance((object) value).ToPointer();
                    return 1;
                }
                else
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
        /// There is no null branch here; only an XpsTilingBrush instance gives 1, and argOut_1 is
        /// written only then.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is XpsTilingBrush value)
                {
                  *argOut_1 = (void*)GenericMarshaler.FromObjInstance((object) value).ToPointer();
                    return 1;
                }
                else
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
        /// Gives 1 only when the handle resolves to an XpsTilingBrush.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) => GenericMarshaler.ToNotNullInstance(arg_0) is XpsTilingBrush ? 1 : 0;
        /// <summary>
        /// Casts without a test, so a mismatched handle throws and the method yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
              *argOut_1 = (void*)GenericMarshaler.FromObjInstance((object) (XpsTilingBrush) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns a handle to the Type of XpsTilingBrush: 1 on success, 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
              *argOut_0 = (void*)GenericMarshaler.FromObjInstance((object) typeof (XpsTilingBrush)).ToPointer();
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
