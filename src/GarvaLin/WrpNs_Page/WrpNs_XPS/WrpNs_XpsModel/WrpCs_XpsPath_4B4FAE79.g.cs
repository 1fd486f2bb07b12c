namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsModel
{
    using System;
    using Aspose.Page.XPS.XpsModel;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_XpsPath_4B4FAE79
    {
        public static IntPtr call_000_Clone(IntPtr self)
        {
            try
            {
                XpsPath csSelf = (XpsPath)GenericMarshaler.ToObjInstance(self);
                var cs_result__ = csSelf.Clone();
                var result__ = GenericMarshaler.FromObjInstance(cs_result__);
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_Fill(IntPtr self)
        {
            try
            {
                XpsPath csSelf = (XpsPath)GenericMarshaler.ToObjInstance(self);
                var cs_result__ = csSelf.Fill;
                var result__ = GenericMarshaler.FromObjInstance(cs_result__);
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static void set_Fill(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                XpsPath csSelf = (XpsPath)GenericMarshaler.ToObjInstance(self);
                csSelf.Fill = (XpsBrush)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static IntPtr get_Data(IntPtr self)
        {
            try
            {
                XpsPath csSelf = (XpsPath)GenericMarshaler.ToObjInstance(self);
                var cs_result__ = csSelf.Data;
                var result__ = GenericMarshaler.FromObjInstance(cs_result__);
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static void set_Data(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                XpsPath csSelf = (XpsPath)GenericMarshaler.ToObjInstance(self);
                csSelf.Data = (XpsPathGeometry)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static IntPtr get_Stroke(IntPtr self)
        {
            try
            {
                XpsPath csSelf = (XpsPath)GenericMarshaler.ToObjInstance(self);
                var cs_result__ = csSelf.Stroke;
                var result__ = GenericMarshaler.FromObjInstance(cs_result__);
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static void set_Stroke(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                XpsPath csSelf = (XpsPath)GenericMarshaler.ToObjInstance(self);
                csSelf.Stroke = (XpsBrush)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static IntPtr get_StrokeDashArray(IntPtr self)
        {
            try
            {
                XpsPath csSelf = (XpsPath)GenericMarshaler.ToObjInstance(self);
                var cs_result__ = csSelf.StrokeDashArray;
                var result__ = GenericMarshaler.FromObjInstance(cs_result__);
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_StrokeDashArray(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                XpsPath csSelf = (XpsPath)GenericMarshaler.ToObjInstance(self);
                csSelf.StrokeDashArray = SiApiArray_A4A4219C.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_StrokeDashCap(IntPtr self)
        {
            try
            {
                XpsPath csSelf = (XpsPath)GenericMarshaler.ToObjInstance(self);
                var cs_result__ = csSelf.StrokeDashCap;
                var result__ = (int)cs_result__;
                return result__;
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

        public static void set_StrokeDashCap(IntPtr self, int iarg_0)
        {
            try
            {
                XpsPath csSelf = (XpsPath)GenericMarshaler.ToObjInstance(self);
                csSelf.StrokeDashCap = (XpsDashCap)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static float get_StrokeDashOffset(IntPtr self)
        {
            try
            {
                XpsPath csSelf = (XpsPath)GenericMarshaler.ToObjInstance(self);
                var cs_result__ = csSelf.StrokeDashOffset;
                var result__ = cs_result__;
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0f;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0f;
            }
        }

        public static void set_StrokeDashOffset(IntPtr self, float iarg_0)
        {
            try
            {
                XpsPath csSelf = (XpsPath)GenericMarshaler.ToObjInstance(self);
                csSelf.StrokeDashOffset = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_StrokeStartLineCap(IntPtr self)
        {
            try
            {
                XpsPath csSelf = (XpsPath)GenericMarshaler.ToObjInstance(self);
                var cs_result__ = csSelf.StrokeStartLineCap;
                var result__ = (int)cs_result__;
                return result__;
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

        public static void set_StrokeStartLineCap(IntPtr self, int iarg_0)
        {
            try
            {
                XpsPath csSelf = (XpsPath)GenericMarshaler.ToObjInstance(self);
                csSelf.StrokeStartLineCap = (XpsLineCap)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_StrokeEndLineCap(IntPtr self)
        {
            try
            {
                XpsPath csSelf = (XpsPath)GenericMarshaler.ToObjInstance(self);
                var cs_result__ = csSelf.StrokeEndLineCap;
                var result__ = (int)cs_result__;
                return result__;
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

        public static void set_StrokeEndLineCap(IntPtr self, int iarg_0)
        {
            try
            {
                XpsPath csSelf = (XpsPath)GenericMarshaler.ToObjInstance(self);
                csSelf.StrokeEndLineCap = (XpsLineCap)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_StrokeLineJoin(IntPtr self)
        {
            try
            {
                XpsPath csSelf = (XpsPath)GenericMarshaler.ToObjInstance(self);
                var cs_result__ = csSelf.StrokeLineJoin;
                var result__ = (int)cs_result__;
                return result__;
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

        public static void set_StrokeLineJoin(IntPtr self, int iarg_0)
        {
            try
            {
                XpsPath csSelf = (XpsPath)GenericMarshaler.ToObjInstance(self);
                csSelf.StrokeLineJoin = (XpsLineJoin)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static float get_StrokeMiterLimit(IntPtr self)
        {
            try
            {
                XpsPath csSelf = (XpsPath)GenericMarshaler.ToObjInstance(self);
                var cs_result__ = csSelf.StrokeMiterLimit;
                var result__ = cs_result__;
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0f;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0f;
            }
        }

        public static void set_StrokeMiterLimit(IntPtr self, float iarg_0)
        {
            try
            {
                XpsPath csSelf = (XpsPath)GenericMarshaler.ToObjInstance(self);
                csSelf.StrokeMiterLimit = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static float get_StrokeThickness(IntPtr self)
        {
            try
            {
                XpsPath csSelf = (XpsPath)GenericMarshaler.ToObjInstance(self);
                var cs_result__ = csSelf.StrokeThickness;
                var result__ = cs_result__;
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0f;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0f;
            }
        }

        public static void set_StrokeThickness(IntPtr self, float iarg_0)
        {
            try
            {
                XpsPath csSelf = (XpsPath)GenericMarshaler.ToObjInstance(self);
                csSelf.StrokeThickness = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe int btp_SqGetItem(IntPtr self, int index, IntPtr* oarg_0)
        {
            try
            {
                var csSelf = (XpsElement)GenericMarshaler.ToObjInstance(self);
                var result = csSelf[@index];
                *oarg_0 = GenericMarshaler.FromObjInstance(result);
                return 0;
            }
            catch (System.ArgumentOutOfRangeException)
            {
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 3;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                XpsPath csObject = obj as XpsPath;
                if (csObject != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(csObject);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                XpsPath csObject = GenericMarshaler.ToNotNullInstance(iarg_0) as XpsPath;
                if (csObject != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(csObject);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is XpsPath ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var csSelf = (XpsPath)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(csSelf);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(XpsPath));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
