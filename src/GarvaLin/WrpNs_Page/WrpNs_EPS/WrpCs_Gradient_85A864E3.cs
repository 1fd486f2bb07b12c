/*
 * Exposes GradientBrush to a Python host as flat static functions that take and return marshalled
 * handles. A brush is made from a System.Drawing.Brush handle, and its WrapMode, NativeBrush and
 * Bounds members are then read or written through the handle passed as self. Enum and struct
 * values cross the boundary as plain types: WrapMode as Int32, and Bounds as a converted
 * RectangleF. The btp_ methods provide casts, an instance test and the type token. Each entry
 * point catches every exception and returns a default or a code, reporting non-interrupt errors to
 * ExchangeHost first.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_EPS
{
    using System;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    using static Aspose.WrpGen.Interop.ErrorFlow;

    /// <summary>
    /// Wraps Aspose.Page.EPS.GradientBrush.
    /// </summary>
    public static class WrpCs_Gradient_85A864E3
    {
        /// <summary>
        /// Aspose.Page.EPS.GradientBrush GradientBrush(System.Drawing.Brush).
        /// </summary>
        public static IntPtr ctor_000_GradientBrush(IntPtr iarg_0)
        {
            // The handle is unmarshalled and cast to System.Drawing.Brush before the constructor
            // runs, so a handle of another type fails with InvalidCastException and the host gets
            // IntPtr.Zero.
            try
            {
                // FromNotNullInstance is used because a freshly built brush is never null, unlike
                // the FromObjInstance calls elsewhere.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Page.EPS.GradientBrush((global::System.Drawing.Brush)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                // A failed construction yields IntPtr.Zero after the report, and no partial object
                // is exposed to the host.
                return default;
            }
        }

        /// <summary>
        /// Aspose.Page.EPS.GradientBrush.get_WrapMode().
        /// </summary>
        public static global::System.Int32 get_WrapMode(IntPtr self)
        {
            // The self handle must refer to a GradientBrush; any other object makes the cast
            // throw, and the getter returns 0.
            try
            {
                // WrapMode is sent as its underlying Int32. Because 0 is also what the error path
                // returns, a 0 result is ambiguous unless the host checks for a reported error.
                return (global::System.Int32)((global::Aspose.Page.EPS.GradientBrush)GenericMarshaler.ToObjInstance(self)).WrapMode;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Aspose.Page.EPS.GradientBrush.set_WrapMode().
        /// </summary>
        public static void set_WrapMode(IntPtr self, global::System.Int32 iarg_0)
        {
            // The Int32 is cast straight to System.Drawing.Drawing2D.WrapMode; a C# enum cast does
            // no range check, so any integer reaches the property setter as given.
            try
            {
                ((global::Aspose.Page.EPS.GradientBrush)GenericMarshaler.ToObjInstance(self)).WrapMode = (global::System.Drawing.Drawing2D.WrapMode)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                // A setter has no return value, so the report sent to ExchangeHost is the only
                // signal that the assignment did not happen.
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Aspose.Page.EPS.GradientBrush.get_NativeBrush().
        /// </summary>
        public static IntPtr get_NativeBrush(IntPtr self)
        {
            try
            {
                // FromObjInstance is used here instead of FromNotNullInstance, so a null
                // NativeBrush comes back as a null handle rather than failing.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Page.EPS.GradientBrush)GenericMarshaler.ToObjInstance(self)).NativeBrush);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Aspose.Page.EPS.GradientBrush.get_Bounds().
        /// </summary>
        public static IntPtr get_Bounds(IntPtr self)
        {
            try
            {
                // Bounds is a RectangleF struct; it is converted by
                // WrpQr_Rectangl_7A8BAB0F.FromInstance instead of the generic object marshaler,
                // and it receives the same PyExceptionOrigin argument as the string getters.
                return WrpQr_Rectangl_7A8BAB0F.FromInstance(((global::Aspose.Page.EPS.GradientBrush)GenericMarshaler.ToObjInstance(self)).Bounds, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Aspose.Page.EPS.GradientBrush.set_Bounds().
        /// </summary>
        public static unsafe void set_Bounds(IntPtr self, VariantArg* iarg_0)
        {
            // The variant is unpacked by ToStcInstance<RectangleF> into a struct value, so the
            // brush receives its own copy and later changes on the host side do not reach it.
            try
            {
                ((global::Aspose.Page.EPS.GradientBrush)GenericMarshaler.ToObjInstance(self)).Bounds = GenericMarshaler.ToStcInstance<global::System.Drawing.RectangleF>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                // Unpacking or assignment failures are reported, and the brush keeps its earlier
                // Bounds.
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Cast variant instance to Aspose.Page.EPS.GradientBrush, if possible. Type check is also performed over object's dual genealogy.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Resolution goes through the dual-genealogy variant path, so this cast can
                // succeed where btp_CastAs, which uses the plain handle, would not.
                object iio = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is treated as a successful cast to GradientBrush and returns 1 with a
                // marshalled null.
                if (iio is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iio);
                    return 1;
                }

                // The type pattern matches GradientBrush or any subclass of it.
                if (iio is global::Aspose.Page.EPS.GradientBrush xio)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(xio);
                    return 1;
                }

                // 0 means the object is of another type; -1, below, means an exception occurred.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Cast object instance to Aspose.Page.EPS.GradientBrush, if possible.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Without a null branch, a result of 0 here may mean a non-matching object,
                // depending on how ToNotNullInstance treats an empty handle.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Page.EPS.GradientBrush xio)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(xio);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Check object is instance of Aspose.Page.EPS.GradientBrush.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // Conversion failures are caught, reported to the host, and give -1.
            try
            {
                // Any type derived from GradientBrush also gives 1.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Page.EPS.GradientBrush ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Clone type token for object. Can be used, when variant's safe type cast is not applicable. Thus object's safe genealogy on Python side is updated.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // The cast either succeeds, giving 1, or throws. That exception is reported and gives
            // 0, so a 0 here may mean either a wrong type or a marshaling failure.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Page.EPS.GradientBrush)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Returns type token for Aspose.Page.EPS.GradientBrush type.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            // The token describes GradientBrush itself, not the runtime type of any particular
            // instance.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.EPS.GradientBrush));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
