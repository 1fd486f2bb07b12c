/*
 * Lets outside code build a GradientBrush from a System.Drawing.Brush, read and set its WrapMode
 * and Bounds, read its NativeBrush, and test or convert objects against the GradientBrush type.
 * Objects travel as nint values through GenericMarshaler, the rectangle goes through a
 * caller-owned ShlRectangleFObject buffer via DrawingMarshaler, and the enum goes as a plain int.
 * Every accessor hard-casts arg_self to GradientBrush, so a handle to another type ends in a
 * reported InvalidCastException and a default result. Each entry point except btp_IsAssignable
 * swallows PyInterruptContextException and passes other exceptions to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Lib = global::Aspose.Page.EPS;
using Typ = global::Aspose.Page.EPS.GradientBrush;
namespace GarvaLin.WrpNs_Page.WrpNs_EPS
{
    public static class WrpCs_Gradient_C512B749
    {
        /// <summary>
        /// The argument is hard-cast to System.Drawing.Brush, so any other object type fails and 0
        /// is returned; FromNotNullInstance fits here because a newly constructed object is never
        /// null.
        /// </summary>
        public static nint ctor_000_GradientBrush(nint arg_0)
        {
            try
            {
                var sr = GenericMarshaler.FromNotNullInstance(new Typ((System.Drawing.Brush)GenericMarshaler.ToObjInstance(arg_0)));
                return sr;
            }
            catch (PyInterruptContextException _unused)
            {
                return default;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return default;
            }
        }

        public static int get_WrapMode(nint arg_self)
        {
            try
            {
                // The enum comes back as its underlying int, so WrapMode.Clamp returns 4. A
                // failure also yields 0, which is the value of WrapMode.Tile, so a 0 result alone
                // does not prove success.
                var sr = (int)((Typ)GenericMarshaler.ToObjInstance(arg_self)).WrapMode;
                return sr;
            }
            catch (PyInterruptContextException _unused)
            {
                return default;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return default;
            }
        }

        /// <summary>
        /// The int is cast straight to WrapMode, and C# does not range-check that cast, so a value
        /// such as 9 reaches the setter unchanged. Because the method is void, it signals failure
        /// only through ExchangeHost.ReportException.
        /// </summary>
        public static void set_WrapMode(nint arg_self, int arg_0)
        {
            try
            {
                ((Typ)GenericMarshaler.ToObjInstance(arg_self)).WrapMode = (System.Drawing.Drawing2D.WrapMode)arg_0;
            }
            catch (PyInterruptContextException _unused)
            {
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
            }
        }

        public static nint get_NativeBrush(nint arg_self)
        {
            try
            {
                var sr = GenericMarshaler.FromObjInstance(((Typ)GenericMarshaler.ToObjInstance(arg_self)).NativeBrush);
                return sr;
            }
            catch (PyInterruptContextException _unused)
            {
                return default;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return default;
            }
        }

        /// <summary>
        /// Writes the bounds into the caller's argRes buffer instead of returning them; if reading
        /// Bounds throws, argRes keeps whatever the caller put there.
        /// </summary>
        public static unsafe void get_Bounds(nint arg_self, ShlRectangleFObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromRectangleF(((Typ)GenericMarshaler.ToObjInstance(arg_self)).Bounds, argRes);
            }
            catch (PyInterruptContextException _unused)
            {
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
            }
        }

        /// <summary>
        /// Reads the rectangle from the caller's arg_0 buffer through DrawingMarshaler.ToRectangleF
        /// before assigning it; like set_WrapMode, it reports failures only through ExchangeHost.
        /// </summary>
        public static unsafe void set_Bounds(nint arg_self, ShlRectangleFObject *arg_0)
        {
            try
            {
                ((Typ)GenericMarshaler.ToObjInstance(arg_self)).Bounds = DrawingMarshaler.ToRectangleF(arg_0);
            }
            catch (PyInterruptContextException _unused)
            {
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
            }
        }

        /// <summary>
        /// A null input or a GradientBrush is written to *argOut_1 and returns 1, any other type
        /// returns 0 with the output untouched, and a caught exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                var inst = GenericMarshaler.ToVarInstance(arg_0);
                if (inst == null)
                {
                    var sr = GenericMarshaler.FromObjInstance(inst);
                    *argOut_1 = sr.ToPointer();
                    return 1;
                }
                
                var obj = inst as Lib::GradientBrush;
                if (obj != null)
                {
                    var sr = GenericMarshaler.FromObjInstance(obj);
                    *argOut_1 = sr.ToPointer();
                    return 1;
                }

                return default;
            }
            catch (PyInterruptContextException _unused)
            {
                return -1;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 and writes the result when the object is a GradientBrush, 0 when it is not,
        /// and -1 after a caught exception; null gets no special path here.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void **argOut_1)
        {
            try
            {
                var inst = GenericMarshaler.ToNotNullInstance(arg_0);
                var obj = inst as Lib::GradientBrush;
                if (obj != null)
                {
                    var sr = GenericMarshaler.FromObjInstance(obj);
                    *argOut_1 = sr.ToPointer();
                    return 1;
                }

                return default;
            }
            catch (PyInterruptContextException _unused)
            {
                return -1;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return -1;
            }
        }

        /// <summary>
        /// There is no exception handling here, so failures from ToNotNullInstance propagate to the
        /// caller; otherwise the result is 1 or 0.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var inst = GenericMarshaler.ToNotNullInstance(arg_0);
            return inst is Lib::GradientBrush ? 1 : default;
        }

        /// <summary>
        /// The hard cast means a wrong type is reported and turned into 0, the same code as any
        /// other failure, never -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void **argOut_1)
        {
            try
            {
                var sr = GenericMarshaler.FromObjInstance((Lib::GradientBrush)GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = sr.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException _unused)
            {
                return default;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return default;
            }
        }

        /// <summary>
        /// Returns 1 with the System.Type of GradientBrush written to *argOut_0, or 0 after a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void **argOut_0)
        {
            try
            {
                var sr = GenericMarshaler.FromObjInstance(typeof(Lib::GradientBrush));
                *argOut_0 = sr.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException _unused)
            {
                return default;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return default;
            }
        }

    }
}
