/*
 * Exposes XpsLinearGradientBrush across the interop boundary. It offers a clone call, get and set
 * pairs for StartPoint and EndPoint, and the same cast, assignability and type entry points used
 * for the other wrapped types. Each member entry point recovers the brush from its handle with
 * GenericMarshaler.ToObjInstance and a direct cast, then marshals any result out. Points leave
 * through WrpQr_PointF_27BDE7CF1.FromInstance and arrive as System.Drawing.PointF through
 * ToStcInstance, so they travel by value. When an exception is caught, the getters and Clone
 * return IntPtr.Zero and the setters simply return, so callers of the setters get no status back.
 */
using System;
using System.Drawing;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsModel
{
    // Wrapper<Aspose.Page.XPS.XpsModel.XpsLinearGradientBrush -> Aspose.Page.XPS.XpsModel.XpsLinearGradientBrush, Aspose.Page.XPS.XpsModel.XpsGradientBrush>
    public static class WrpCs_XpsLinea_336EC37F
    {
        /// <summary>
        /// The direct cast means a handle to another type throws, is reported and gives
        /// IntPtr.Zero. IntPtr.Zero is also the interrupt result, so a zero return alone does not
        /// say which case occurred.
        /// </summary>
        public static IntPtr call_000_Clone(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.XpsModel.XpsLinearGradientBrush)GenericMarshaler.ToObjInstance(self)).Clone());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return IntPtr.Zero;
        }
        
        public static IntPtr get_StartPoint(IntPtr self)
        {
            try
            {
                // PointF is a struct, so StartPoint yields a copy. Changing the returned point on
                // the other side leaves the brush unchanged until set_StartPoint writes a point
                // back.
                return WrpQr_PointF_27BDE7CF1.FromInstance(((Aspose.Page.XPS.XpsModel.XpsLinearGradientBrush)GenericMarshaler.ToObjInstance(self)).StartPoint, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Returns void, so a failure reaches the caller only through ExchangeHost.ReportException.
        /// The interrupt path returns silently.
        /// </summary>
        public unsafe static void set_StartPoint(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Page.XPS.XpsModel.XpsLinearGradientBrush)GenericMarshaler.ToObjInstance(self)).StartPoint = GenericMarshaler.ToStcInstance<System.Drawing.PointF>(iarg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return;
        }

        /// <summary>
        /// Mirrors get_StartPoint: the EndPoint copy is marshaled, or IntPtr.Zero is returned on
        /// exception.
        /// </summary>
        public static IntPtr get_EndPoint(IntPtr self)
        {
            try
            {
                return WrpQr_PointF_27BDE7CF1.FromInstance(((Aspose.Page.XPS.XpsModel.XpsLinearGradientBrush)GenericMarshaler.ToObjInstance(self)).EndPoint, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// In the assignment, the brush is unmarshaled and cast before the argument is read. So a
        /// bad self handle throws before ToStcInstance runs, and a bad argument throws before the
        /// property is assigned.
        /// </summary>
        public unsafe static void set_EndPoint(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Page.XPS.XpsModel.XpsLinearGradientBrush)GenericMarshaler.ToObjInstance(self)).EndPoint = GenericMarshaler.ToStcInstance<System.Drawing.PointF>(iarg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return;
        }

        /// <summary>
        /// A null value is a successful cast and returns 1. A non-null value returns 1 only if it
        /// is an XpsLinearGradientBrush or a type derived from it; otherwise it returns 0 with
        /// *oarg_1 unwritten.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null must be handled before the as test, which would otherwise turn it into a
                // failed match.
                if (obj_0 == null)
                {
                    //It's Null, asIsNullable
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_0);
                    return 1;
                }
                else
                {
                    //Optimization: it is exactly what we need, no cast needed, copyAssign
                    {
                        Aspose.Page.XPS.XpsModel.XpsLinearGradientBrush t_0 = obj_0 as Aspose.Page.XPS.XpsModel.XpsLinearGradientBrush;
                        if (t_0 != null)
                        {
                            *oarg_1 = GenericMarshaler.FromObjInstance(t_0);
                            return 1;
                        }
                    }
                }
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
            return 0;
        }

        /// <summary>
        /// Has no null branch: the handle goes through ToNotNullInstance, and only a brush of this
        /// type or a derived type gives 1.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                {
                    //Optimization: it is exactly what we need, no cast needed, copyAssign
                    {
                        Aspose.Page.XPS.XpsModel.XpsLinearGradientBrush t_0 = obj_0 as Aspose.Page.XPS.XpsModel.XpsLinearGradientBrush;
                        if (t_0 != null)
                        {
                            *oarg_1 = GenericMarshaler.FromObjInstance(t_0);
                            return 1;
                        }
                    }
                }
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
            return 0;
        }

        /// <summary>
        /// Exceptions from unmarshaling are caught here and give -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                // Also gives 1 for a type derived from XpsLinearGradientBrush, since is tests
                // assignability rather than exact type.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsModel.XpsLinearGradientBrush ? 1 : 0;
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
        /// Uses a direct cast, so a value of another type throws InvalidCastException, which is
        /// reported and returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsModel.XpsLinearGradientBrush)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Takes no input and marshals the static Type object for XpsLinearGradientBrush.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsModel.XpsLinearGradientBrush));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }

    }  // WrpCs_XpsLinea_336EC37F

}  // GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsModel
