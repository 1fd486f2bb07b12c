/*
 * Exposes the XpsMatrix type to a native caller through static entry points that take object
 * handles and plain numbers instead of managed references. Each entry point turns the self handle
 * back into an XpsMatrix with GenericMarshaler.ToObjInstance and a hard cast, then calls the
 * matching member: transforms (Multiply, Rotate, RotateAround, Scale, Skew, Translate), point and
 * rectangle mapping, Clone, Reset, Equals and the element getters. Object results go back out as
 * handles through FromObjInstance, while PointF and RectangleF results are written into
 * caller-supplied structs. Every method except btp_IsAssignable catches all exceptions, so
 * failures come back as a default value (0, false or nothing) or a status code rather than
 * crossing the boundary. The btp_ methods form a shared per-type protocol for casting, type checks
 * and type lookup.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using pyUInt8 = System.Byte;
using pyInt16 = System.Int16;
using pyUInt16 = System.UInt16;
using pyInt32 = System.Int32;
using pyUInt32 = System.UInt32;
using pyInt64 = System.Int64;
using pyUInt64 = System.UInt64;
using pyIntPtr = System.IntPtr;
using pyChar = System.Int16;
using pyFloat = System.Double;
using pyUserDef = System.IntPtr;
using pyBool = System.Byte;
using pyRetCode = System.Int32;
using pyUInt8_r = System.Byte;
using pyInt16_r = System.Int16;
using pyUInt16_r = System.UInt16;
using pyInt32_r = System.Int32;
using pyUInt32_r = System.UInt32;
using pyInt64_r = System.Int64;
using pyUInt64_r = System.UInt64;
using pyIntPtr_r = System.IntPtr;
using pyChar_r = System.Int16;
using pyFloat_r = System.Double;
using pyUserDef_r = System.IntPtr;
using pyBool_r = System.Byte;
using pyRetCode_r = System.Int32;
using pyUInt8_p = System.Byte;
using pyUInt16_p = System.UInt16;
using pyInt32_p = System.Int32;
using pyUInt32_p = System.UInt32;
using pyInt64_p = System.Int64;
using pyUInt64_p = System.UInt64;
using pyIntPtr_p = System.IntPtr;
using pyChar_p = System.Int16;
using pyFloat_p = System.Double;
using string_r = System.IntPtr;
using int8_t = System.SByte;
using int16_t = System.Int16;
using int32_t = System.Int32;
using int64_t = System.Int64;
using uint8_t = System.Byte;
using uint16_t = System.UInt16;
using uint32_t = System.UInt32;
using uint64_t = System.UInt64;
using size_t = System.UInt64;
using ssize_t = System.Int64;
using ptrdiff_t = System.UInt64;
using intptr_t = System.IntPtr;
using uintpyChar_t = System.UInt16;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsModel
{
    /// <remarks>
    /// Declared in assembly 'Aspose.Page'.<br/>
    /// Type: Aspose.Page.XPS.XpsModel.XpsMatrix
    /// </remarks>
    public static class WrpCs_XpsMatri_5A018E50
    {
        /// <remarks>
        /// Declared in assembly 'Aspose.Page'.<br/>
        /// Method: System.Boolean Equals(Aspose.Page.XPS.XpsModel.XpsMatrix, Aspose.Page.XPS.XpsModel.XpsMatrix)
        /// </remarks>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool call_000_Equals
        (
            pyUserDef_r arg_self,
            pyUserDef_r arg_value
        )
        {
            // Both handles go through a hard cast to XpsMatrix, so a handle to a different
            // non-null type throws InvalidCastException, which the general catch reports. The
            // MarshalAs(I1) attribute on the method makes the bool travel as a single byte.
            try
            {
                return global::Aspose.Page.XPS.XpsModel.XpsMatrix.Equals(((global::Aspose.Page.XPS.XpsModel.XpsMatrix)(GenericMarshaler.ToObjInstance(arg_self))), ((global::Aspose.Page.XPS.XpsModel.XpsMatrix)(GenericMarshaler.ToObjInstance(arg_value))));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported. It ends the call with false, the same value as a
                // real "not equal", so the return alone cannot tell the two apart.
                return false;
            }
            catch (Exception exc_5515682f)
            {
                // Any other exception is passed to ExchangeHost.ReportException before the
                // fallback is returned. This is how the far side learns that false meant failure.
                ExchangeHost.ReportException(exc_5515682f);
                return false;
            }
        }

        /// <remarks>
        /// Declared in assembly 'Aspose.Page'.<br/>
        /// Method: System.Object Clone()
        /// </remarks>
        public static unsafe nint call_000_Clone
        (
            pyUserDef_r arg_self
        )
        {
            // Clone returns object, and its result is handed to FromObjInstance without a cast
            // back to XpsMatrix. Whatever Clone produces is wrapped as a new handle for the
            // caller.
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsModel.XpsMatrix)(GenericMarshaler.ToObjInstance(arg_self))).Clone());
            }
            catch (PyInterruptContextException)
            {
                // A zero handle is the failure value for both catch paths. Callers should check
                // for it before using the clone.
                return 0;
            }
            catch (Exception exc_d42f76b6)
            {
                ExchangeHost.ReportException(exc_d42f76b6);
                return 0;
            }
        }

        /// <remarks>
        /// Declared in assembly 'Aspose.Page'.<br/>
        /// Method: Void Reset()
        /// </remarks>
        public static unsafe void call_000_Reset
        (
            pyUserDef_r arg_self
        )
        {
            // Reset returns nothing, so this wrapper has no result to report. A failure shows up
            // only through ExchangeHost.ReportException, and an interrupt leaves no trace at all.
            try
            {
                ((global::Aspose.Page.XPS.XpsModel.XpsMatrix)(GenericMarshaler.ToObjInstance(arg_self))).Reset();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_32fbf93f)
            {
                ExchangeHost.ReportException(exc_32fbf93f);
            }
        }

        /// <remarks>
        /// Declared in assembly 'Aspose.Page'.<br/>
        /// Method: Void Multiply(Aspose.Page.XPS.XpsModel.XpsMatrix, System.Drawing.Drawing2D.MatrixOrder)
        /// </remarks>
        public static unsafe void call_002_Multiply
        (
            pyUserDef_r arg_self,
            pyUserDef_r arg_matrix,
            pyInt32_r arg_order
        )
        {
            // The other matrix must also be an XpsMatrix handle. arg_order is a raw int cast to
            // System.Drawing.Drawing2D.MatrixOrder, where Prepend is 0 and Append is 1. A C# enum
            // cast does not check range, so an out-of-range int such as 5 reaches Multiply
            // unchanged, and any rejection of it happens there.
            try
            {
                ((global::Aspose.Page.XPS.XpsModel.XpsMatrix)(GenericMarshaler.ToObjInstance(arg_self))).Multiply(((global::Aspose.Page.XPS.XpsModel.XpsMatrix)(GenericMarshaler.ToObjInstance(arg_matrix))), ((global::System.Drawing.Drawing2D.MatrixOrder)arg_order));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_5368d47f)
            {
                ExchangeHost.ReportException(exc_5368d47f);
            }
        }

        /// <remarks>
        /// Declared in assembly 'Aspose.Page'.<br/>
        /// Method: Void Multiply(Aspose.Page.XPS.XpsModel.XpsMatrix)
        /// </remarks>
        public static unsafe void call_003_Multiply
        (
            pyUserDef_r arg_self,
            pyUserDef_r arg_matrix
        )
        {
            // This overload leaves the MatrixOrder choice to XpsMatrix.Multiply's own default.
            // Only the two handles cross the boundary.
            try
            {
                ((global::Aspose.Page.XPS.XpsModel.XpsMatrix)(GenericMarshaler.ToObjInstance(arg_self))).Multiply(((global::Aspose.Page.XPS.XpsModel.XpsMatrix)(GenericMarshaler.ToObjInstance(arg_matrix))));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_cf86709f)
            {
                ExchangeHost.ReportException(exc_cf86709f);
            }
        }

        /// <remarks>
        /// Declared in assembly 'Aspose.Page'.<br/>
        /// Method: Void Multiply(System.Drawing.Drawing2D.Matrix, System.Drawing.Drawing2D.MatrixOrder)
        /// </remarks>
        public static unsafe void call_000_Multiply
        (
            pyUserDef_r arg_self,
            pyUserDef_r arg_matrix,
            pyInt32_r arg_order
        )
        {
            // The argument here is a System.Drawing.Drawing2D.Matrix handle, not an XpsMatrix.
            // Passing an XpsMatrix handle to this entry point fails the hard cast, and the failure
            // is reported, not converted.
            try
            {
                ((global::Aspose.Page.XPS.XpsModel.XpsMatrix)(GenericMarshaler.ToObjInstance(arg_self))).Multiply(((global::System.Drawing.Drawing2D.Matrix)(GenericMarshaler.ToObjInstance(arg_matrix))), ((global::System.Drawing.Drawing2D.MatrixOrder)arg_order));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_92c4ca76)
            {
                ExchangeHost.ReportException(exc_92c4ca76);
            }
        }

        /// <remarks>
        /// Declared in assembly 'Aspose.Page'.<br/>
        /// Method: Void Multiply(System.Drawing.Drawing2D.Matrix)
        /// </remarks>
        public static unsafe void call_001_Multiply
        (
            pyUserDef_r arg_self,
            pyUserDef_r arg_matrix
        )
        {
            // This is the GDI+ Matrix overload without an order argument. Its cast and error
            // handling match the ordered version.
            try
            {
                ((global::Aspose.Page.XPS.XpsModel.XpsMatrix)(GenericMarshaler.ToObjInstance(arg_self))).Multiply(((global::System.Drawing.Drawing2D.Matrix)(GenericMarshaler.ToObjInstance(arg_matrix))));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_b41c8b57)
            {
                ExchangeHost.ReportException(exc_b41c8b57);
            }
        }

        /// <remarks>
        /// Declared in assembly 'Aspose.Page'.<br/>
        /// Method: Void Rotate(Single)
        /// </remarks>
        public static unsafe void call_001_Rotate
        (
            pyUserDef_r arg_self,
            float arg_angle
        )
        {
            // arg_angle already arrives as a float, so the (System.Single) cast does no
            // conversion. Any meaning given to the angle's unit is decided by XpsMatrix.Rotate.
            try
            {
                ((global::Aspose.Page.XPS.XpsModel.XpsMatrix)(GenericMarshaler.ToObjInstance(arg_self))).Rotate(((System.Single)arg_angle));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_69e85ecb)
            {
                ExchangeHost.ReportException(exc_69e85ecb);
            }
        }

        /// <remarks>
        /// Declared in assembly 'Aspose.Page'.<br/>
        /// Method: Void Rotate(Single, System.Drawing.Drawing2D.MatrixOrder)
        /// </remarks>
        public static unsafe void call_000_Rotate
        (
            pyUserDef_r arg_self,
            float arg_angle,
            pyInt32_r arg_order
        )
        {
            // The order int is cast to MatrixOrder without a check, as in Multiply. For example, 1
            // selects Append and 0 selects Prepend.
            try
            {
                ((global::Aspose.Page.XPS.XpsModel.XpsMatrix)(GenericMarshaler.ToObjInstance(arg_self))).Rotate(((System.Single)arg_angle), ((global::System.Drawing.Drawing2D.MatrixOrder)arg_order));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_444484c0)
            {
                ExchangeHost.ReportException(exc_444484c0);
            }
        }

        /// <remarks>
        /// Declared in assembly 'Aspose.Page'.<br/>
        /// Method: Void RotateAround(Single, System.Drawing.PointF)
        /// </remarks>
        public static unsafe void call_001_RotateAround
        (
            pyUserDef_r arg_self,
            float arg_angle,
            ShlPointFObject* arg_point
        )
        {
            // The pivot point arrives as a pointer to a ShlPointFObject struct and is converted by
            // DrawingMarshaler.ToPointF before the call. The pointer is only read, never written
            // back.
            try
            {
                ((global::Aspose.Page.XPS.XpsModel.XpsMatrix)(GenericMarshaler.ToObjInstance(arg_self))).RotateAround(((System.Single)arg_angle), ((global::System.Drawing.PointF)(DrawingMarshaler.ToPointF(arg_point))));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_e7df6370)
            {
                ExchangeHost.ReportException(exc_e7df6370);
            }
        }

        /// <remarks>
        /// Declared in assembly 'Aspose.Page'.<br/>
        /// Method: Void RotateAround(Single, System.Drawing.PointF, System.Drawing.Drawing2D.MatrixOrder)
        /// </remarks>
        public static unsafe void call_000_RotateAround
        (
            pyUserDef_r arg_self,
            float arg_angle,
            ShlPointFObject* arg_point,
            pyInt32_r arg_order
        )
        {
            // Same conversion of the pivot point as the unordered overload, plus the unchecked
            // cast of the order int to MatrixOrder.
            try
            {
                ((global::Aspose.Page.XPS.XpsModel.XpsMatrix)(GenericMarshaler.ToObjInstance(arg_self))).RotateAround(((System.Single)arg_angle), ((global::System.Drawing.PointF)(DrawingMarshaler.ToPointF(arg_point))), ((global::System.Drawing.Drawing2D.MatrixOrder)arg_order));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_cccc24e8)
            {
                ExchangeHost.ReportException(exc_cccc24e8);
            }
        }

        /// <remarks>
        /// Declared in assembly 'Aspose.Page'.<br/>
        /// Method: Void Scale(Single, Single)
        /// </remarks>
        public static unsafe void call_001_Scale
        (
            pyUserDef_r arg_self,
            float arg_scaleX,
            float arg_scaleY
        )
        {
            // The two scale factors pass through as floats with no checks here. Zero or negative
            // values go straight to XpsMatrix.Scale.
            try
            {
                ((global::Aspose.Page.XPS.XpsModel.XpsMatrix)(GenericMarshaler.ToObjInstance(arg_self))).Scale(((System.Single)arg_scaleX), ((System.Single)arg_scaleY));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_4d9edaa9)
            {
                ExchangeHost.ReportException(exc_4d9edaa9);
            }
        }

        /// <remarks>
        /// Declared in assembly 'Aspose.Page'.<br/>
        /// Method: Void Scale(Single, Single, System.Drawing.Drawing2D.MatrixOrder)
        /// </remarks>
        public static unsafe void call_000_Scale
        (
            pyUserDef_r arg_self,
            float arg_scaleX,
            float arg_scaleY,
            pyInt32_r arg_order
        )
        {
            // The order int follows the same unchecked MatrixOrder cast as the other ordered
            // transforms.
            try
            {
                ((global::Aspose.Page.XPS.XpsModel.XpsMatrix)(GenericMarshaler.ToObjInstance(arg_self))).Scale(((System.Single)arg_scaleX), ((System.Single)arg_scaleY), ((global::System.Drawing.Drawing2D.MatrixOrder)arg_order));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_c58f08fa)
            {
                ExchangeHost.ReportException(exc_c58f08fa);
            }
        }

        /// <remarks>
        /// Declared in assembly 'Aspose.Page'.<br/>
        /// Method: Void Skew(Double, Double)
        /// </remarks>
        public static unsafe void call_000_Skew
        (
            pyUserDef_r arg_self,
            pyFloat_r arg_x,
            pyFloat_r arg_y
        )
        {
            // Unlike the float-based transforms, Skew takes pyFloat_r values, which are doubles,
            // and passes them on as double. No narrowing happens on this path.
            try
            {
                ((global::Aspose.Page.XPS.XpsModel.XpsMatrix)(GenericMarshaler.ToObjInstance(arg_self))).Skew(((System.Double)arg_x), ((System.Double)arg_y));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_3cf61f7d)
            {
                ExchangeHost.ReportException(exc_3cf61f7d);
            }
        }

        /// <remarks>
        /// Declared in assembly 'Aspose.Page'.<br/>
        /// Method: System.Drawing.PointF TransformPoint(System.Drawing.PointF)
        /// </remarks>
        public static unsafe void call_000_TransformPoint
        (
            pyUserDef_r arg_self,
            ShlPointFObject* arg_pt,
            ShlPointFObject* argRes
        )
        {
            // The result comes back by writing into argRes rather than as a return value.
            // DrawingMarshaler.FromPointF runs only after TransformPoint has returned, so an
            // exception from the input conversion or from the transform skips the write.
            try
            {
                DrawingMarshaler.FromPointF(((global::Aspose.Page.XPS.XpsModel.XpsMatrix)(GenericMarshaler.ToObjInstance(arg_self))).TransformPoint(((global::System.Drawing.PointF)(DrawingMarshaler.ToPointF(arg_pt)))), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_a1911722)
            {
                // On failure argRes does not receive a transformed point from this call. A caller
                // that ignores the reported exception may read whatever argRes held before.
                ExchangeHost.ReportException(exc_a1911722);
            }
        }

        /// <remarks>
        /// Declared in assembly 'Aspose.Page'.<br/>
        /// Method: Void TransformPoints(System.Drawing.PointF[])
        /// </remarks>
        public static unsafe void call_001_TransformPoints
        (
            pyUserDef_r arg_self,
            VariantArg* arg_pts
        )
        {
            // The point array arrives as a VariantArg and is converted by
            // SiApiArray_2A1D6ECF.ToProtoArray, with PyExceptionOrigin.PyInterrupt passed as its
            // origin argument. This wrapper returns nothing, so it hands no array back to the
            // caller.
            try
            {
                ((global::Aspose.Page.XPS.XpsModel.XpsMatrix)(GenericMarshaler.ToObjInstance(arg_self))).TransformPoints(SiApiArray_2A1D6ECF.ToProtoArray(arg_pts, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_d9ba85e9)
            {
                ExchangeHost.ReportException(exc_d9ba85e9);
            }
        }

        /// <remarks>
        /// Declared in assembly 'Aspose.Page'.<br/>
        /// Method: Void TransformPoints(System.Drawing.PointF[], Int32, Int32)
        /// </remarks>
        public static unsafe void call_000_TransformPoints
        (
            pyUserDef_r arg_self,
            VariantArg* arg_pts,
            pyInt32_r arg_index,
            pyInt32_r arg_count
        )
        {
            // arg_index and arg_count are passed to TransformPoints without any bounds check here.
            // An out-of-range pair, such as index 3 and count 5 on a four-point array, is left for
            // the callee to reject, and its exception is then reported.
            try
            {
                ((global::Aspose.Page.XPS.XpsModel.XpsMatrix)(GenericMarshaler.ToObjInstance(arg_self))).TransformPoints(SiApiArray_2A1D6ECF.ToProtoArray(arg_pts, PyExceptionOrigin.PyInterrupt), ((System.Int32)arg_index), ((System.Int32)arg_count));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_c185e926)
            {
                ExchangeHost.ReportException(exc_c185e926);
            }
        }

        /// <remarks>
        /// Declared in assembly 'Aspose.Page'.<br/>
        /// Method: Void Translate(Single, Single)
        /// </remarks>
        public static unsafe void call_001_Translate
        (
            pyUserDef_r arg_self,
            float arg_offsetX,
            float arg_offsetY
        )
        {
            // The offsets pass through as floats unchanged. The ordering used is whatever
            // XpsMatrix.Translate applies by default.
            try
            {
                ((global::Aspose.Page.XPS.XpsModel.XpsMatrix)(GenericMarshaler.ToObjInstance(arg_self))).Translate(((System.Single)arg_offsetX), ((System.Single)arg_offsetY));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_64260347)
            {
                ExchangeHost.ReportException(exc_64260347);
            }
        }

        /// <remarks>
        /// Declared in assembly 'Aspose.Page'.<br/>
        /// Method: Void Translate(Single, Single, System.Drawing.Drawing2D.MatrixOrder)
        /// </remarks>
        public static unsafe void call_000_Translate
        (
            pyUserDef_r arg_self,
            float arg_offsetX,
            float arg_offsetY,
            pyInt32_r arg_order
        )
        {
            // The order int is cast to MatrixOrder without validation, as in the other ordered
            // overloads.
            try
            {
                ((global::Aspose.Page.XPS.XpsModel.XpsMatrix)(GenericMarshaler.ToObjInstance(arg_self))).Translate(((System.Single)arg_offsetX), ((System.Single)arg_offsetY), ((global::System.Drawing.Drawing2D.MatrixOrder)arg_order));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_db911f72)
            {
                ExchangeHost.ReportException(exc_db911f72);
            }
        }

        /// <remarks>
        /// Declared in assembly 'Aspose.Page'.<br/>
        /// Method: System.Drawing.RectangleF Transform(System.Drawing.RectangleF)
        /// </remarks>
        public static unsafe void call_000_Transform
        (
            pyUserDef_r arg_self,
            ShlRectangleFObject* arg_rect,
            ShlRectangleFObject* argRes
        )
        {
            // The rectangle is read from arg_rect through ToRectangleF and the transformed
            // rectangle is written to argRes through FromRectangleF. As with TransformPoint,
            // argRes is written only after the transform has returned.
            try
            {
                DrawingMarshaler.FromRectangleF(((global::Aspose.Page.XPS.XpsModel.XpsMatrix)(GenericMarshaler.ToObjInstance(arg_self))).Transform(((global::System.Drawing.RectangleF)(DrawingMarshaler.ToRectangleF(arg_rect)))), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_36437767)
            {
                ExchangeHost.ReportException(exc_36437767);
            }
        }

        /// <remarks>
        /// Declared in assembly 'Aspose.Page'.<br/>
        /// Get the value of the property 'System.Single M11'.
        /// </remarks>
        public static unsafe float get_M11
        (
            pyUserDef_r arg_self
        )
        {
            // The M11 to M32 getters read one float element each from the wrapped matrix and share
            // the same fallback of 0.
            try
            {
                return ((global::Aspose.Page.XPS.XpsModel.XpsMatrix)(GenericMarshaler.ToObjInstance(arg_self))).M11;
            }
            catch (PyInterruptContextException)
            {
                // A matrix can really have M11 equal to 0, so a 0 return alone does not show that
                // the call failed.
                return 0;
            }
            catch (Exception exc_c02bc2ed)
            {
                ExchangeHost.ReportException(exc_c02bc2ed);
                return 0;
            }
        }

        /// <remarks>
        /// Declared in assembly 'Aspose.Page'.<br/>
        /// Get the value of the property 'System.Single M12'.
        /// </remarks>
        public static unsafe float get_M12
        (
            pyUserDef_r arg_self
        )
        {
            // Same pattern as get_M11, reading M12.
            try
            {
                return ((global::Aspose.Page.XPS.XpsModel.XpsMatrix)(GenericMarshaler.ToObjInstance(arg_self))).M12;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_050a5257)
            {
                ExchangeHost.ReportException(exc_050a5257);
                return 0;
            }
        }

        /// <remarks>
        /// Declared in assembly 'Aspose.Page'.<br/>
        /// Get the value of the property 'System.Single M21'.
        /// </remarks>
        public static unsafe float get_M21
        (
            pyUserDef_r arg_self
        )
        {
            // Same pattern, reading M21.
            try
            {
                return ((global::Aspose.Page.XPS.XpsModel.XpsMatrix)(GenericMarshaler.ToObjInstance(arg_self))).M21;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_0f63a6b3)
            {
                ExchangeHost.ReportException(exc_0f63a6b3);
                return 0;
            }
        }

        /// <remarks>
        /// Declared in assembly 'Aspose.Page'.<br/>
        /// Get the value of the property 'System.Single M22'.
        /// </remarks>
        public static unsafe float get_M22
        (
            pyUserDef_r arg_self
        )
        {
            // Same pattern, reading M22.
            try
            {
                return ((global::Aspose.Page.XPS.XpsModel.XpsMatrix)(GenericMarshaler.ToObjInstance(arg_self))).M22;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_17f91721)
            {
                ExchangeHost.ReportException(exc_17f91721);
                return 0;
            }
        }

        /// <remarks>
        /// Declared in assembly 'Aspose.Page'.<br/>
        /// Get the value of the property 'System.Single M31'.
        /// </remarks>
        public static unsafe float get_M31
        (
            pyUserDef_r arg_self
        )
        {
            // Same pattern, reading M31.
            try
            {
                return ((global::Aspose.Page.XPS.XpsModel.XpsMatrix)(GenericMarshaler.ToObjInstance(arg_self))).M31;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_fb5d5c6a)
            {
                ExchangeHost.ReportException(exc_fb5d5c6a);
                return 0;
            }
        }

        /// <remarks>
        /// Declared in assembly 'Aspose.Page'.<br/>
        /// Get the value of the property 'System.Single M32'.
        /// </remarks>
        public static unsafe float get_M32
        (
            pyUserDef_r arg_self
        )
        {
            // Same pattern, reading M32.
            try
            {
                return ((global::Aspose.Page.XPS.XpsModel.XpsMatrix)(GenericMarshaler.ToObjInstance(arg_self))).M32;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_ce5e8eea)
            {
                ExchangeHost.ReportException(exc_ce5e8eea);
                return 0;
            }
        }

        /// <remarks>
        /// Declared in assembly 'Aspose.Page'.<br/>
        /// Get the value of the property 'System.Boolean IsIdentity'.
        /// </remarks>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool get_IsIdentity
        (
            pyUserDef_r arg_self
        )
        {
            // The bool is returned as a single byte because of the MarshalAs(I1) attribute. false
            // is also the failure value, so a reported exception is the only sign that the matrix
            // was not actually checked.
            try
            {
                return ((global::Aspose.Page.XPS.XpsModel.XpsMatrix)(GenericMarshaler.ToObjInstance(arg_self))).IsIdentity;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc_5d69c4d4)
            {
                ExchangeHost.ReportException(exc_5d69c4d4);
                return false;
            }
        }

        /// <summary>
        /// Provides a safe cast to remote mapped types.
        /// </summary>
        public static unsafe pyInt32_r btp_CastTo
        (
            VariantArg* arg_0,
            void** argOut_1
        )
        {
            // The return value is a three-way status: 1 means argOut_1 was written, 0 means the
            // object is not an XpsMatrix, and -1 means an exception occurred. The input is read as
            // a variant through ToVarInstance rather than as a plain handle.
            try
            {
                var obj_f687792f = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast. The marshaled form of null is written
                // to argOut_1 and 1 is returned, so callers cannot use 1 to tell a real matrix
                // from null.
                if (obj_f687792f == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_f687792f).ToPointer();
                    return 1;
                }

                // The as operator yields null on a type mismatch instead of throwing, which lets a
                // wrong type fall through to the 0 result.
                var tmp_1921fffa = (obj_f687792f as global::Aspose.Page.XPS.XpsModel.XpsMatrix);
                if (tmp_1921fffa != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp_1921fffa).ToPointer();
                    return 1;
                }

                // On this path argOut_1 is left unwritten, so the caller must not read it.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns -1 without reporting it, which keeps it distinct from a
                // plain type mismatch.
                return -1;
            }
            catch (Exception exc_1c146f0f)
            {
                ExchangeHost.ReportException(exc_1c146f0f);
                return -1;
            }
        }

        /// <summary>
        /// Specifies that a reference is cast sensitive, and may
        /// require to be explicitly cast assigned to one of a
        /// number of imported interfaces.
        /// </summary>
        public static unsafe pyInt32_r btp_CastAs
        (
            pyIntPtr arg_0,
            void** argOut_1
        )
        {
            // Unlike btp_CastTo, this method has no separate null branch. The handle goes through
            // ToNotNullInstance and then a type test, giving 1 with argOut_1 written, 0 on a
            // mismatch, or -1 on an exception.
            try
            {
                var tmp_562c9694 = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Page.XPS.XpsModel.XpsMatrix);
                if (tmp_562c9694 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp_562c9694).ToPointer();
                    return 1;
                }

                // A mismatch leaves argOut_1 untouched.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_0cfa4fb3)
            {
                ExchangeHost.ReportException(exc_0cfa4fb3);
                return -1;
            }
        }

        /// <summary>
        /// Used to determine whether a type explicitly imports this type.
        /// </summary>
        public static pyInt32_r btp_IsAssignable
        (
            nint arg_0
        )
        {
            // This method has no try/catch, so any exception from ToNotNullInstance propagates to
            // its caller instead of being reported. It returns 1 when the object is an XpsMatrix
            // or derives from it, and 0 otherwise.
            return ((GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Page.XPS.XpsModel.XpsMatrix) != null ? 1 : 0);
        }

        /// <summary>
        /// Reinterprets a remote object to return a reference to a mapped instance with remote origin.
        /// </summary>
        public static unsafe pyInt32_r btp_ReInterpretObj
        (
            pyIntPtr arg_0,
            void** argOut_1
        )
        {
            // A hard cast is used here, not as, so a non-null object of another type throws
            // InvalidCastException, which is reported and gives 0. A null object passes the cast,
            // and its marshaled form is written with a result of 1.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsModel.XpsMatrix)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_4af67db7)
            {
                ExchangeHost.ReportException(exc_4af67db7);
                return 0;
            }
        }

        /// <summary>
        /// Provides a safe interface to the System.Type of type.<br/>
        /// This signals loading the local proxy assembly File.
        /// </summary>
        public static unsafe pyInt32_r btp_TypeOf
        (
            void** argOut_0
        )
        {
            // Marshals the System.Type object for XpsMatrix into argOut_0 and returns 1. The
            // failure result is 0, and argOut_0 may then be unset.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsModel.XpsMatrix)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_ea03b2c1)
            {
                ExchangeHost.ReportException(exc_ea03b2c1);
                return 0;
            }
        }
    }
}
