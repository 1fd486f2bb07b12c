/*
 * Exposes Viewbox, Viewport and TileMode of an XpsTilingBrush, plus cast and type helpers, to the
 * interop layer. Each accessor turns the self handle back into the brush with ToObjInstance and a
 * cast, then reads or writes one property. Rectangles leave through
 * WrpQr_Rectangl_7A8BAB0F.FromInstance and arrive as RectangleF values unpacked from a VariantArg,
 * while TileMode crosses as its int value. On an exception, getters return IntPtr.Zero or 0 and
 * setters simply return; every exception except PyInterruptContextException is first passed to
 * ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsModel
{
    public static class WrpCs_XpsTilin_E9A175F3
    {
        public static IntPtr get_Viewbox(IntPtr self)
        {
            try
            {
                var source = (Aspose.Page.XPS.XpsModel.XpsTilingBrush)GenericMarshaler.ToObjInstance(self);
                // The catch blocks also return IntPtr.Zero, so a zero result on its own does not
                // show that the read succeeded.
                var result = WrpQr_Rectangl_7A8BAB0F.FromInstance(source.Viewbox, PyExceptionOrigin.PyInterrupt);
                return result;
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        public static unsafe void set_Viewbox(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                var tgt = (Aspose.Page.XPS.XpsModel.XpsTilingBrush)GenericMarshaler.ToObjInstance(self);
                // ToStcInstance unpacks the VariantArg into a RectangleF, a struct, so the brush
                // receives a value rather than a reference the caller can keep changing.
                tgt.Viewbox = GenericMarshaler.ToStcInstance<System.Drawing.RectangleF>(iarg_0);
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        public static IntPtr get_Viewport(IntPtr self)
        {
            try
            {
                var source = (Aspose.Page.XPS.XpsModel.XpsTilingBrush)GenericMarshaler.ToObjInstance(self);
                // Uses the same rectangle conversion as get_Viewbox, so both properties come back
                // in one form.
                var result = WrpQr_Rectangl_7A8BAB0F.FromInstance(source.Viewport, PyExceptionOrigin.PyInterrupt);
                return result;
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        public static unsafe void set_Viewport(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                var tgt = (Aspose.Page.XPS.XpsModel.XpsTilingBrush)GenericMarshaler.ToObjInstance(self);
                tgt.Viewport = GenericMarshaler.ToStcInstance<System.Drawing.RectangleF>(iarg_0);
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        public static int get_TileMode(IntPtr self)
        {
            try
            {
                var source = (Aspose.Page.XPS.XpsModel.XpsTilingBrush)GenericMarshaler.ToObjInstance(self);
                // The enum is returned as its int value; an exception also yields 0, which makes 0
                // ambiguous with an enum value of 0.
                var result = (int)source.TileMode;
                return result;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_TileMode(IntPtr self, int iarg_0)
        {
            try
            {
                var tgt = (Aspose.Page.XPS.XpsModel.XpsTilingBrush)GenericMarshaler.ToObjInstance(self);
                // The int is cast without a range check, so a value outside the defined members is
                // stored as it is.
                tgt.TileMode = (Aspose.Page.XPS.XpsModel.XpsTileMode)iarg_0;
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        /// <summary>
        /// A null input counts as a successful cast: the null is marshaled through FromObjInstance
        /// and 1 is returned. Otherwise as accepts an XpsTilingBrush or any subtype; any other
        /// object returns 0 with oarg_1 unset.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var source = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (object.ReferenceEquals(source, null)) { *oarg_1 = GenericMarshaler.FromObjInstance(source); return 1; }
                var result = source as Aspose.Page.XPS.XpsModel.XpsTilingBrush;
                if (!object.ReferenceEquals(result, null)) { *oarg_1 = GenericMarshaler.FromObjInstance(result); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Unlike btp_CastTo, there is no null success path here; an object that is not an
        /// XpsTilingBrush returns 0 and oarg_1 is not written.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var source = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Page.XPS.XpsModel.XpsTilingBrush;
                if (!object.ReferenceEquals(source, null)) { *oarg_1 = GenericMarshaler.FromObjInstance(source); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsModel.XpsTilingBrush ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// The cast is unchecked, so a wrong type throws, is reported, and yields 0, which here
        /// means failure rather than mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsModel.XpsTilingBrush)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Hands out the Type object for XpsTilingBrush as a handle, with no instance needed.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsModel.XpsTilingBrush));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
