/*
 * Exposes XpsMatrix to a foreign host as flat static entry points. Each forwarding member receives
 * the matrix as an opaque handle, resolves it through GenericMarshaler.ToObjInstance, casts it to
 * XpsMatrix and calls the matching member. On the way in, integer order codes become MatrixOrder
 * and variant arguments become PointF, RectangleF or arrays; on the way out, results become
 * handles. Every body shares one error contract: a PyInterruptContextException is swallowed
 * without a report, any other exception goes to ExchangeHost.ReportException, and the forwarding
 * members then return their type's default (nothing, 0, false or IntPtr.Zero). The btp_ members at
 * the end give the host cast, type-test and type-lookup services for XpsMatrix and report the
 * outcome through integer codes instead.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Runtime.InteropServices;
using Aspose.Page.XPS.XpsModel;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsModel
{
    /// <summary>
    /// Holds no fields; each call resolves its handles afresh, so nothing is cached between calls
    /// and no call order is required.
    /// </summary>
    public static class WrpCs_XpsMatri_BDB78AAF // XpsMatrix 
    {
        /// <summary>
        /// The variant at iarg_0 is turned into an array by SiApiArray_9191706B.ToProtoArray before
        /// the call, and the two integers are forwarded unchanged after it.
        /// </summary>
        public static unsafe void call_000_TransformPoints(System.IntPtr self, VariantArg* iarg_0, System.Int32 iarg_1, System.Int32 iarg_2) {
            // The interrupt catch sits before the general one so an interrupted call ends quietly
            // with no report; since the method is void, the host gets no result either way.
            try {
                ((XpsMatrix)GenericMarshaler.ToObjInstance(self)).TransformPoints(SiApiArray_9191706B.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), iarg_1, iarg_2);
            } catch (PyInterruptContextException) {

            } catch (Exception ex) {
                // After reporting, the method returns normally, so for void members the reported
                // exception is the only sign that the call failed.
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Overload without the integer pair; only the converted array is passed.
        /// </summary>
        public static unsafe void call_001_TransformPoints(System.IntPtr self, VariantArg* iarg_0) {
            try {
                ((XpsMatrix)GenericMarshaler.ToObjInstance(self)).TransformPoints(SiApiArray_9191706B.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            } catch (PyInterruptContextException) {

            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// iarg_2 is cast to MatrixOrder without a range check, because C# enum casts never
        /// validate; for example 1 becomes MatrixOrder.Append, while a value outside the enum is
        /// passed on as it is.
        /// </summary>
        public static void call_000_Scale(System.IntPtr self, System.Single iarg_0, System.Single iarg_1, System.Int32 iarg_2) {
            try {
                ((XpsMatrix)GenericMarshaler.ToObjInstance(self)).Scale(iarg_0, iarg_1, (MatrixOrder)iarg_2);
            } catch (PyInterruptContextException) {

            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// No order code here, so XpsMatrix's own two-argument Scale is called.
        /// </summary>
        public static void call_001_Scale(System.IntPtr self, System.Single iarg_0, System.Single iarg_1) {
            try {
                ((XpsMatrix)GenericMarshaler.ToObjInstance(self)).Scale(iarg_0, iarg_1);
            } catch (PyInterruptContextException) {

            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Same order-code cast as Scale; the two floats pass straight through.
        /// </summary>
        public static void call_000_Translate(System.IntPtr self, System.Single iarg_0, System.Single iarg_1, System.Int32 iarg_2) {
            try {
                ((XpsMatrix)GenericMarshaler.ToObjInstance(self)).Translate(iarg_0, iarg_1, (MatrixOrder)iarg_2);
            } catch (PyInterruptContextException) {

            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static void call_001_Translate(System.IntPtr self, System.Single iarg_0, System.Single iarg_1) {
            try {
                ((XpsMatrix)GenericMarshaler.ToObjInstance(self)).Translate(iarg_0, iarg_1);
            } catch (PyInterruptContextException) {

            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The argument handle is cast to System.Drawing.Drawing2D.Matrix, not XpsMatrix. A handle
        /// to any other type throws InvalidCastException before Multiply runs, so the error is
        /// reported and the matrix is left untouched by this call.
        /// </summary>
        public static void call_000_Multiply(System.IntPtr self, System.IntPtr iarg_0, System.Int32 iarg_1) {
            try {
                ((XpsMatrix)GenericMarshaler.ToObjInstance(self)).Multiply((Matrix)GenericMarshaler.ToObjInstance(iarg_0), (MatrixOrder)iarg_1);
            } catch (PyInterruptContextException) {

            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static void call_001_Multiply(System.IntPtr self, System.IntPtr iarg_0) {
            try {
                ((XpsMatrix)GenericMarshaler.ToObjInstance(self)).Multiply((Matrix)GenericMarshaler.ToObjInstance(iarg_0));
            } catch (PyInterruptContextException) {

            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// call_002 and call_003 mirror call_000 and call_001 but cast the argument to XpsMatrix,
        /// so the caller must choose the overload that matches the argument's actual type.
        /// </summary>
        public static void call_002_Multiply(System.IntPtr self, System.IntPtr iarg_0, System.Int32 iarg_1) {
            try {
                ((XpsMatrix)GenericMarshaler.ToObjInstance(self)).Multiply((XpsMatrix)GenericMarshaler.ToObjInstance(iarg_0), (MatrixOrder)iarg_1);
            } catch (PyInterruptContextException) {

            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static void call_003_Multiply(System.IntPtr self, System.IntPtr iarg_0) {
            try {
                ((XpsMatrix)GenericMarshaler.ToObjInstance(self)).Multiply((XpsMatrix)GenericMarshaler.ToObjInstance(iarg_0));
            } catch (PyInterruptContextException) {

            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The angle is a float, and the order code is cast the same way as in Scale.
        /// </summary>
        public static void call_000_Rotate(System.IntPtr self, System.Single iarg_0, System.Int32 iarg_1) {
            try {
                ((XpsMatrix)GenericMarshaler.ToObjInstance(self)).Rotate(iarg_0, (MatrixOrder)iarg_1);
            } catch (PyInterruptContextException) {

            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static void call_001_Rotate(System.IntPtr self, System.Single iarg_0) {
            try {
                ((XpsMatrix)GenericMarshaler.ToObjInstance(self)).Rotate(iarg_0);
            } catch (PyInterruptContextException) {

            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The point arrives as a variant and is unpacked by value with
        /// ToStcInstance&lt;PointF&gt;, so RotateAround works on a copy of the struct.
        /// </summary>
        public static unsafe void call_000_RotateAround(System.IntPtr self, System.Single iarg_0, VariantArg* iarg_1, System.Int32 iarg_2) {
            try {
                ((XpsMatrix)GenericMarshaler.ToObjInstance(self)).RotateAround(iarg_0, GenericMarshaler.ToStcInstance<System.Drawing.PointF>(iarg_1), (MatrixOrder)iarg_2);
            } catch (PyInterruptContextException) {

            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_001_RotateAround(System.IntPtr self, System.Single iarg_0, VariantArg* iarg_1) {
            try {
                ((XpsMatrix)GenericMarshaler.ToObjInstance(self)).RotateAround(iarg_0, GenericMarshaler.ToStcInstance<System.Drawing.PointF>(iarg_1));
            } catch (PyInterruptContextException) {

            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The PointF result is a value, so WrpQr_PointF_27BDE7CF1.FromInstance wraps it into a
        /// handle. The IntPtr.Zero at the end is reached only after a caught exception.
        /// </summary>
        public static unsafe System.IntPtr call_000_TransformPoint(System.IntPtr self, VariantArg* iarg_0) {
            try {
                return WrpQr_PointF_27BDE7CF1.FromInstance(((XpsMatrix)GenericMarshaler.ToObjInstance(self)).TransformPoint(GenericMarshaler.ToStcInstance<System.Drawing.PointF>(iarg_0)), PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {

            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
            return System.IntPtr.Zero;
        }
        /// <summary>
        /// Same shape as TransformPoint, with RectangleF in and out and the result wrapped by
        /// WrpQr_Rectangl_7A8BAB0F.
        /// </summary>
        public static unsafe System.IntPtr call_000_Transform(System.IntPtr self, VariantArg* iarg_0) {
            try {
                return WrpQr_Rectangl_7A8BAB0F.FromInstance(((XpsMatrix)GenericMarshaler.ToObjInstance(self)).Transform(GenericMarshaler.ToStcInstance<System.Drawing.RectangleF>(iarg_0)), PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {

            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
            return System.IntPtr.Zero;
        }
        /// <summary>
        /// Unlike the other transforms, Skew takes doubles and has no order-code overload here.
        /// </summary>
        public static void call_000_Skew(System.IntPtr self, System.Double iarg_0, System.Double iarg_1) {
            try {
                ((XpsMatrix)GenericMarshaler.ToObjInstance(self)).Skew(iarg_0, iarg_1);
            } catch (PyInterruptContextException) {

            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static void call_000_Reset(System.IntPtr self) {
            try {
                ((XpsMatrix)GenericMarshaler.ToObjInstance(self)).Reset();
            } catch (PyInterruptContextException) {

            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Both handles are plain arguments, and neither is treated as self. The bool crosses as
        /// one byte (I1), and the false returned after an exception looks the same as an unequal
        /// result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean call_000_Equals(System.IntPtr iarg_0, System.IntPtr iarg_1) {
            try {
                return XpsMatrix.Equals((XpsMatrix)GenericMarshaler.ToObjInstance(iarg_0), (XpsMatrix)GenericMarshaler.ToObjInstance(iarg_1));
            } catch (PyInterruptContextException) {

            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
            return false;
        }
        /// <summary>
        /// Returns a handle to the object Clone produced; IntPtr.Zero marks a reported or
        /// interrupted failure.
        /// </summary>
        public static System.IntPtr call_000_Clone(System.IntPtr self) {
            try {
                return GenericMarshaler.FromObjInstance(((XpsMatrix)GenericMarshaler.ToObjInstance(self)).Clone());
            } catch (PyInterruptContextException) {

            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
            return System.IntPtr.Zero;
        }
        /// <summary>
        /// The six entry getters share one pattern: on failure they return 0, which is also an
        /// ordinary matrix entry, so only the reported exception marks the failure.
        /// </summary>
        public static System.Single get_M11(System.IntPtr self) {
            try {
                return ((XpsMatrix)GenericMarshaler.ToObjInstance(self)).M11;
            } catch (PyInterruptContextException) {

            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }
        public static System.Single get_M12(System.IntPtr self) {
            try {
                return ((XpsMatrix)GenericMarshaler.ToObjInstance(self)).M12;
            } catch (PyInterruptContextException) {

            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }
        public static System.Single get_M21(System.IntPtr self) {
            try {
                return ((XpsMatrix)GenericMarshaler.ToObjInstance(self)).M21;
            } catch (PyInterruptContextException) {

            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }
        public static System.Single get_M22(System.IntPtr self) {
            try {
                return ((XpsMatrix)GenericMarshaler.ToObjInstance(self)).M22;
            } catch (PyInterruptContextException) {

            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }
        public static System.Single get_M31(System.IntPtr self) {
            try {
                return ((XpsMatrix)GenericMarshaler.ToObjInstance(self)).M31;
            } catch (PyInterruptContextException) {

            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }
        public static System.Single get_M32(System.IntPtr self) {
            try {
                return ((XpsMatrix)GenericMarshaler.ToObjInstance(self)).M32;
            } catch (PyInterruptContextException) {

            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }
        /// <summary>
        /// Marshalled as one byte like Equals, and false is also the failure value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean get_IsIdentity(System.IntPtr self) {
            try {
                return ((XpsMatrix)GenericMarshaler.ToObjInstance(self)).IsIdentity;
            } catch (PyInterruptContextException) {

            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
            return false;
        }
        // type-test lambdas
        unsafe public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            // Returns 1 with *oarg_1 set on success, 0 with *oarg_1 untouched when the object is
            // some other type, and -1 after any exception, whether reported or interrupted.
            try {
                object oprx_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as a successful cast: the handle for null is written and 1
                // returned, so casting null never yields 0.
                if (oprx_0 == null) { *oarg_1 = GenericMarshaler.FromObjInstance(oprx_0); return 1; }

                // Example: a variant holding an XpsMatrix yields 1 and a handle to it, while one
                // holding a string fails the as test and falls through to 0.
                XpsMatrix a_0 = (oprx_0 as XpsMatrix);
                if (a_0 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(a_0); return 1; }

                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        unsafe public static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
            // Unlike btp_CastTo, this takes a plain handle and has no null branch; it resolves
            // through ToNotNullInstance and uses the same 1, 0 and -1 codes.
            try {
                XpsMatrix a = GenericMarshaler.ToNotNullInstance(iarg_0) as XpsMatrix;
                if (a != null) { *oarg_1 = GenericMarshaler.FromObjInstance(a); return 1; }

                return 0;

            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Wrapped in try, so any failure in ToNotNullInstance is reported and gives -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            try {
                // Because of is, an object of a class derived from XpsMatrix also gives 1.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is XpsMatrix ? 1 : 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        unsafe public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
            // A hard cast, so a wrong type throws InvalidCastException. Unlike the cast members,
            // failure here gives 0 rather than -1.
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((XpsMatrix)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        unsafe public static int btp_TypeOf(IntPtr* oarg_0) {
            // Writes a handle to the Type object for XpsMatrix; 1 on success, 0 after any
            // exception.
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof (XpsMatrix));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
