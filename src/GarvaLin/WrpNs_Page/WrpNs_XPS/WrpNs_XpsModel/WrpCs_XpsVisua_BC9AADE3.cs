/*
 * Exposes SetVisual, Clone and Visual of an XpsVisualBrush, plus cast and type helpers, to the
 * interop layer. Each method converts self back into the brush with ToObjInstance and a cast
 * before using it. Returned objects leave through FromObjInstance. Failures collapse into
 * IntPtr.Zero, 0 or -1 after ExchangeHost.ReportException, except PyInterruptContextException,
 * which returns the same values without being reported.
 */
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsModel
{
    public static class WrpCs_XpsVisua_BC9AADE3
    {
        public static void call_000_SetVisual(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                var tgt = (Aspose.Page.XPS.XpsModel.XpsVisualBrush)GenericMarshaler.ToObjInstance(self);
                // The argument handle is cast to XpsContentElement before the call, so a handle of
                // another type throws, is reported, and SetVisual never runs.
                tgt.SetVisual((Aspose.Page.XPS.XpsModel.XpsContentElement)GenericMarshaler.ToObjInstance(iarg_0));
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        public static IntPtr call_000_Clone(IntPtr self)
        {
            try
            {
                var source = (Aspose.Page.XPS.XpsModel.XpsVisualBrush)GenericMarshaler.ToObjInstance(self);
                // Whatever Clone returns is passed out through FromObjInstance; if an exception is
                // thrown, the caller gets IntPtr.Zero instead.
                var result = GenericMarshaler.FromObjInstance(source.Clone());
                return result;
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        public static IntPtr get_Visual(IntPtr self)
        {
            try
            {
                var source = (Aspose.Page.XPS.XpsModel.XpsVisualBrush)GenericMarshaler.ToObjInstance(self);
                // Only a getter is exposed for Visual, so writes must go through
                // call_000_SetVisual.
                var result = GenericMarshaler.FromObjInstance(source.Visual);
                return result;
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var source = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input succeeds with 1; a non-null object that is not an XpsVisualBrush or
                // one of its subtypes returns 0 and leaves oarg_1 unset.
                if (object.ReferenceEquals(source, null)) { *oarg_1 = GenericMarshaler.FromObjInstance(source); return 1; }
                var result = source as Aspose.Page.XPS.XpsModel.XpsVisualBrush;
                if (!object.ReferenceEquals(result, null)) { *oarg_1 = GenericMarshaler.FromObjInstance(result); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // There is no null success path here, unlike btp_CastTo, and oarg_1 is written
                // only on a match.
                var source = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Page.XPS.XpsModel.XpsVisualBrush;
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
                return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsModel.XpsVisualBrush ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsModel.XpsVisualBrush)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsModel.XpsVisualBrush));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
