/*
 * Exposes the Transform of an XpsTransformableBrush, an XpsMatrix passed as an object handle,
 * together with the same cast and type helpers used by the other brush wrappers here. The getter
 * and setter turn self into the brush through ToObjInstance and a cast, and the setter also casts
 * its argument handle to XpsMatrix. The cast helpers return 1, 0 or -1 for success, type mismatch
 * and exception. btp_ReInterpretObj and btp_TypeOf return 0 on an exception.
 */
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsModel
{
    public static class WrpCs_XpsTrans_86A9F36A
    {
        public static IntPtr get_Transform(IntPtr self)
        {
            try
            {
                var source = (Aspose.Page.XPS.XpsModel.XpsTransformableBrush)GenericMarshaler.ToObjInstance(self);
                var result = GenericMarshaler.FromObjInstance(source.Transform);
                return result;
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        public static void set_Transform(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                var tgt = (Aspose.Page.XPS.XpsModel.XpsTransformableBrush)GenericMarshaler.ToObjInstance(self);
                // The cast to XpsMatrix throws InvalidCastException for a handle of another type;
                // the exception is reported and the setter returns with the property left
                // unchanged.
                tgt.Transform = (Aspose.Page.XPS.XpsModel.XpsMatrix)GenericMarshaler.ToObjInstance(iarg_0);
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var source = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input succeeds and is marshaled as it is; otherwise as accepts an
                // XpsTransformableBrush or any subtype, and any other object gives 0.
                if (object.ReferenceEquals(source, null)) { *oarg_1 = GenericMarshaler.FromObjInstance(source); return 1; }
                var result = source as Aspose.Page.XPS.XpsModel.XpsTransformableBrush;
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
                // Differs from btp_CastTo by taking an object handle through ToNotNullInstance and
                // by having no null success path.
                var source = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Page.XPS.XpsModel.XpsTransformableBrush;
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
                return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsModel.XpsTransformableBrush ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsModel.XpsTransformableBrush)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsModel.XpsTransformableBrush));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
