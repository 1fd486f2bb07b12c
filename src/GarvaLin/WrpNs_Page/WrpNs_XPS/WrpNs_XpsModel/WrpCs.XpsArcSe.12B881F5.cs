/*
 * Lets an outside caller read and change an XpsArcSegment's point, size, rotation angle, large-arc
 * flag and sweep direction, clone it, and test and convert handles to it. Each instance function
 * first turns arg_self into an XpsArcSegment with a hard cast, so a handle to another type throws
 * InvalidCastException and lands in the catch blocks. PointF and SizeF values travel through
 * caller-supplied ShlPointFObject and ShlSizeFObject buffers that DrawingMarshaler fills or reads,
 * while floats, bools and the enum pass by value. The functions keep no state of their own.
 */
using System;
using System.Drawing;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsModel {
    public static class WrpCs_XpsArcSe_12B881F5 {
        
        /// <summary>
        /// Returns a handle to the object produced by XpsArcSegment.Clone, or IntPtr.Zero after an
        /// exception.
        /// </summary>
        public static System.IntPtr call_000_Clone(System.IntPtr arg_self) {
            try {
                Aspose.Page.XPS.XpsModel.XpsArcSegment self = ((Aspose.Page.XPS.XpsModel.XpsArcSegment)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)));
                Aspose.Page.XPS.XpsModel.XpsArcSegment res = self.Clone();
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
        /// Writes the point into the caller's buffer instead of returning it; the catch blocks
        /// write nothing to argRes and return nothing, so a failure shows only through
        /// ReportException, and a PyInterruptContextException not even there.
        /// </summary>
        public unsafe static void get_Point(System.IntPtr arg_self, Aspose.WrpGen.Interop.ShlPointFObject* argRes) {
            try {
                Aspose.Page.XPS.XpsModel.XpsArcSegment self = ((Aspose.Page.XPS.XpsModel.XpsArcSegment)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)));
                System.Drawing.PointF value = self.Point;
                Aspose.WrpGen.Interop.DrawingMarshaler.FromPointF(value, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// The new point is read out of the caller's ShlPointFObject, so the buffer must be filled
        /// before the call; an exception in ToPointF happens before the assignment, leaving the
        /// segment untouched.
        /// </summary>
        public unsafe static void set_Point(System.IntPtr arg_self, Aspose.WrpGen.Interop.ShlPointFObject* arg_0) {
            try {
                Aspose.Page.XPS.XpsModel.XpsArcSegment self = ((Aspose.Page.XPS.XpsModel.XpsArcSegment)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)));
                System.Drawing.PointF value = Aspose.WrpGen.Interop.DrawingMarshaler.ToPointF(arg_0);
                self.Point = value;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Fills the caller's ShlSizeFObject in the same way get_Point fills its point buffer;
        /// nothing is written from the catch blocks.
        /// </summary>
        public unsafe static void get_Size(System.IntPtr arg_self, Aspose.WrpGen.Interop.ShlSizeFObject* argRes) {
            try {
                Aspose.Page.XPS.XpsModel.XpsArcSegment self = ((Aspose.Page.XPS.XpsModel.XpsArcSegment)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)));
                System.Drawing.SizeF value = self.Size;
                Aspose.WrpGen.Interop.DrawingMarshaler.FromSizeF(value, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Reads the size from the caller's buffer before assigning it, so a conversion failure
        /// leaves Size unchanged.
        /// </summary>
        public unsafe static void set_Size(System.IntPtr arg_self, Aspose.WrpGen.Interop.ShlSizeFObject* arg_0) {
            try {
                Aspose.Page.XPS.XpsModel.XpsArcSegment self = ((Aspose.Page.XPS.XpsModel.XpsArcSegment)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)));
                System.Drawing.SizeF value = Aspose.WrpGen.Interop.DrawingMarshaler.ToSizeF(arg_0);
                self.Size = value;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Returns 0 after an exception, which the caller cannot tell apart from a stored angle of
        /// 0 except through the reported exception.
        /// </summary>
        public static float get_RotationAngle(System.IntPtr arg_self) {
            try {
                Aspose.Page.XPS.XpsModel.XpsArcSegment self = ((Aspose.Page.XPS.XpsModel.XpsArcSegment)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)));
                return self.RotationAngle;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(float);
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(float);
            }
        }
        
        /// <summary>
        /// The float passes through with no range check or unit change here; for example, 450
        /// reaches the RotationAngle setter as 450.
        /// </summary>
        public static void set_RotationAngle(System.IntPtr arg_self, float arg_0) {
            try {
                Aspose.Page.XPS.XpsModel.XpsArcSegment self = ((Aspose.Page.XPS.XpsModel.XpsArcSegment)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)));
                float value = arg_0;
                self.RotationAngle = value;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// MarshalAs I1 makes the bool cross the boundary as a single byte, 1 for true and 0 for
        /// false, instead of the default four-byte form; an exception returns false, the same as a
        /// real false flag.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsLargeArc(System.IntPtr arg_self) {
            try {
                Aspose.Page.XPS.XpsModel.XpsArcSegment self = ((Aspose.Page.XPS.XpsModel.XpsArcSegment)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)));
                return self.IsLargeArc;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(bool);
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(bool);
            }
        }
        
        /// <summary>
        /// The parameter uses the same one-byte form, so the caller passes one byte and any nonzero
        /// byte arrives as true.
        /// </summary>
        public static void set_IsLargeArc(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
            try {
                Aspose.Page.XPS.XpsModel.XpsArcSegment self = ((Aspose.Page.XPS.XpsModel.XpsArcSegment)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)));
                bool value = arg_0;
                self.IsLargeArc = value;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Returns the XpsSweepDirection as its underlying int, so the caller must map the numbers
        /// with the same enum values; 0 also comes back after an exception.
        /// </summary>
        public static int get_SweepDirection(System.IntPtr arg_self) {
            try {
                Aspose.Page.XPS.XpsModel.XpsArcSegment self = ((Aspose.Page.XPS.XpsModel.XpsArcSegment)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)));
                return ((int)(self.SweepDirection));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(int);
            }
        }
        
        public static void set_SweepDirection(System.IntPtr arg_self, int arg_0) {
            try {
                Aspose.Page.XPS.XpsModel.XpsArcSegment self = ((Aspose.Page.XPS.XpsModel.XpsArcSegment)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)));
                // Casting an int to an enum does no range check, so any number, such as 7, becomes
                // an XpsSweepDirection here; whether an undefined value is refused rests with the
                // SweepDirection setter.
                Aspose.Page.XPS.XpsModel.XpsSweepDirection value = ((Aspose.Page.XPS.XpsModel.XpsSweepDirection)(arg_0));
                self.SweepDirection = value;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Three-way result: 1 with *argOut_1 written for null or an XpsArcSegment (derived types
        /// included), 0 for any other object, -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted as a successful cast and handed back as the handle
                // FromObjInstance makes for null.
                if ((obj == null)) {
                    *(argOut_1) = ((System.IntPtr)(Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj))).ToPointer();
                    return 1;
                }
                Aspose.Page.XPS.XpsModel.XpsArcSegment instance = (obj as Aspose.Page.XPS.XpsModel.XpsArcSegment);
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
        /// Takes a handle that ToNotNullInstance resolves, so unlike btp_CastTo it has no null
        /// case; a non-matching object gives 0 and leaves *argOut_1 unwritten.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.Page.XPS.XpsModel.XpsArcSegment instance = (obj as Aspose.Page.XPS.XpsModel.XpsArcSegment);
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
        /// Nothing is caught here, so an exception from ToNotNullInstance propagates to the caller;
        /// otherwise 1 means the object is an XpsArcSegment or derived from it.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            Aspose.Page.XPS.XpsModel.XpsArcSegment instance = (obj as Aspose.Page.XPS.XpsModel.XpsArcSegment);
            return ((instance != null) ? 1 : 0);
        }
        
        /// <summary>
        /// A hard cast, so an object of another type throws, is reported, and gives 0; success
        /// gives 1 with *argOut_1 set.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            try {
                System.IntPtr res_tmp = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.XpsModel.XpsArcSegment)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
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
        /// Hands out a handle to the System.Type of XpsArcSegment, not to an instance; 1 on
        /// success, and 0 after an exception, with *argOut_0 unwritten.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                System.IntPtr res_tmp = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsModel.XpsArcSegment));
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
