/*
 * Wraps an XpsLinearGradientBrush for callers that hold only handles. Each entry point unmarshals
 * the handle, casts it to XpsLinearGradientBrush and performs a clone, a point read or write, or a
 * type check. StartPoint and EndPoint cross the boundary as ShlPointFObject structures, which
 * DrawingMarshaler converts in both directions. Their accessors return nothing, so a failure is
 * visible only through ExchangeHost.ReportException. Every handler drops interrupt exceptions
 * without a report.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Page.XPS.XpsModel;


using Aspose.WrpGen.Interop;

#pragma warning disable 149
#pragma warning disable 219
#pragma warning disable 612
#pragma warning disable 618

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsModel
{
    public static class WrpCs_XpsLinea_ACE8233F
    {
        /// <summary>
        /// Returns a handle to a clone of the brush, or IntPtr.Zero after any exception.
        /// </summary>
        public static IntPtr call_000_Clone(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.XpsModel.XpsLinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).Clone());
            }
            catch (PyInterruptContextException e_1) { return IntPtr.Zero; }
            catch (Exception e_k) { ExchangeHost.ReportException(e_k); return IntPtr.Zero; }
        }


        /// <summary>
        /// Fills the caller-supplied argRes with StartPoint through DrawingMarshaler.FromPointF.
        /// The caller owns that memory, and since no status comes back, the return value cannot
        /// tell the caller whether argRes was written.
        /// </summary>
        public static unsafe void get_StartPoint(IntPtr arg_self, ShlPointFObject* argRes /* out */)
        {
            try
            {
                DrawingMarshaler.FromPointF(((Aspose.Page.XPS.XpsModel.XpsLinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).StartPoint, argRes);
            }
            catch (PyInterruptContextException e_0) {}
            catch (Exception e_k) { ExchangeHost.ReportException(e_k); }
        }
        /// <summary>
        /// Converts the caller's structure to a PointF with DrawingMarshaler.ToPointF and assigns
        /// it to StartPoint. Any exception from the conversion, the cast or the setter is caught
        /// here, so the caller sees no error code.
        /// </summary>
        public static unsafe void set_StartPoint(IntPtr arg_self, ShlPointFObject* arg_0)
        {
            try
            {
                ((Aspose.Page.XPS.XpsModel.XpsLinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).StartPoint = DrawingMarshaler.ToPointF(arg_0);
            }
            catch (PyInterruptContextException e_0) {}
            catch (Exception e_k) { ExchangeHost.ReportException(e_k); }
        }
        
        /// <summary>
        /// Follows the same pattern as get_StartPoint, writing EndPoint into the caller's
        /// structure.
        /// </summary>
        public static unsafe void get_EndPoint(IntPtr arg_self, ShlPointFObject* argRes /* out */)
        {
            try
            {
                DrawingMarshaler.FromPointF(((Aspose.Page.XPS.XpsModel.XpsLinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).EndPoint, argRes);
            }
            catch (PyInterruptContextException e_0) {}
            catch (Exception e_k) { ExchangeHost.ReportException(e_k); }
        }
        /// <summary>
        /// Mirrors set_StartPoint, assigning the converted point to EndPoint.
        /// </summary>
        public static unsafe void set_EndPoint(IntPtr arg_self, ShlPointFObject* arg_0)
        {
            try
            {
                ((Aspose.Page.XPS.XpsModel.XpsLinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).EndPoint = DrawingMarshaler.ToPointF(arg_0);
            }
            catch (PyInterruptContextException e_0) {}
            catch (Exception e_k) { ExchangeHost.ReportException(e_k); }
        }


        /// <summary>
        /// A null variant is accepted: a handle for null is written and 1 is returned. Otherwise
        /// the method returns 1 for an XpsLinearGradientBrush, 0 for other types and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0 /* in */, void** argOut_1 /* out */)
        {
            try
            {
                object obj_1 = GenericMarshaler.ToVarInstance(arg_0);
                if (obj_1 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_1).ToPointer();
                    return 1;
                }
                if (obj_1 is Aspose.Page.XPS.XpsModel.XpsLinearGradientBrush)
                {
                    Aspose.Page.XPS.XpsModel.XpsLinearGradientBrush target_5 = (Aspose.Page.XPS.XpsModel.XpsLinearGradientBrush)obj_1;
                    *argOut_1 = GenericMarshaler.FromObjInstance(target_5).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException e_6) { return -1; }
            catch (Exception e_k) { ExchangeHost.ReportException(e_k); return -1; }
        }        public static unsafe int btp_CastAs(IntPtr arg_0 /* in */, void** argOut_1 /* out */)
        {
            // CastAs reads the handle with ToNotNullInstance and has no null branch. It returns 1
            // on a match, 0 otherwise and -1 on an exception.
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsModel.XpsLinearGradientBrush target_1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException e_2) { return -1; }
            catch (Exception e_k) { ExchangeHost.ReportException(e_k); return -1; }
        }
        
        /// <summary>
        /// Returns only the outcome of the type test, 1 or 0. There is no try block, so any
        /// exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0 /* in */)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsModel.XpsLinearGradientBrush ? 1 : 0;
        }
        
        /// <summary>
        /// Casts straight away, so a mismatched object ends in a reported InvalidCastException and
        /// a return of 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0 /* in */, void** argOut_1 /* out */)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsModel.XpsLinearGradientBrush)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e_1) { return 0; }
            catch (Exception e_k) { ExchangeHost.ReportException(e_k); return 0; }
        }
        
        /// <summary>
        /// Writes a handle to typeof(XpsLinearGradientBrush), returning 1 on success and 0 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0 /* out */)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsModel.XpsLinearGradientBrush)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e_1) { return 0; }
            catch (Exception e_k) { ExchangeHost.ReportException(e_k); return 0; }
        }
    }
}
