/*
 * Exposes the EPS device ImageSaveOptions to a foreign host through flat static entry points that
 * exchange only handles, primitives and variant pointers. Each constructor builds the options
 * object and turns it into a handle with GenericMarshaler.FromNotNullInstance. The property
 * accessors turn that handle back into the object with ToObjInstance, read or write one property,
 * and convert the value. The btp_ methods let the host test, cast and look up the wrapped type.
 * Every entry point catches all exceptions so none cross the boundary: an interrupt exception
 * yields a default result without a report, and any other exception goes to
 * ExchangeHost.ReportException first, so a zero, false or -1 result may mean the call failed.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_EPS.WrpNs_Device
{
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Holds no state. The only link between calls is the handle a constructor returns, which the
    /// accessors and btp_ methods receive later.
    /// </summary>
    public static class WrpCs_ImageSav_23ED7B62
    {
        /// <summary>
        /// Uses the parameterless constructor, so every option keeps the library's default. A zero
        /// handle means construction threw or was interrupted.
        /// </summary>
        public static IntPtr ctor_000_ImageSaveOptions()
        {
            try
            {
                var o = new global::Aspose.Page.EPS.Device.ImageSaveOptions();
                return GenericMarshaler.FromNotNullInstance(o);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is not passed to ReportException, unlike the general
                // catch below, so the caller only sees the zero handle.
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                // The report comes before the zero return, so the error is already recorded with
                // the host when the caller sees zero.
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        public static IntPtr ctor_001_ImageSaveOptions(Int32 iarg_0)
        {
            try
            {
                // The integer is cast straight to the ImageFormat enum. C# does not check that it
                // names a defined member, so any Int32 reaches the library constructor, which
                // decides what to do with it.
                var o = new global::Aspose.Page.EPS.Device.ImageSaveOptions((global::Aspose.Page.Drawing.Imaging.ImageFormat)iarg_0);
                return GenericMarshaler.FromNotNullInstance(o);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        public static unsafe IntPtr ctor_002_ImageSaveOptions(VariantArg* iarg_0)
        {
            try
            {
                // ToStcInstance unpacks the variant into a Size struct before the constructor
                // runs. If that conversion throws, no object is built and the general catch
                // returns zero.
                var o = new global::Aspose.Page.EPS.Device.ImageSaveOptions(GenericMarshaler.ToStcInstance<global::Aspose.Page.Drawing.Size>(iarg_0));
                return GenericMarshaler.FromNotNullInstance(o);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        public static unsafe IntPtr ctor_003_ImageSaveOptions(VariantArg* iarg_0, Int32 iarg_1)
        {
            try
            {
                // Combines the two conversions above and passes them in order: the size from the
                // variant, then the format from the integer.
                var o = new global::Aspose.Page.EPS.Device.ImageSaveOptions(GenericMarshaler.ToStcInstance<global::Aspose.Page.Drawing.Size>(iarg_0), (global::Aspose.Page.Drawing.Imaging.ImageFormat)iarg_1);
                return GenericMarshaler.FromNotNullInstance(o);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Because of MarshalAs I1, the flag arrives as a single byte, so the host must pass one
        /// byte and not a four-byte BOOL.
        /// </summary>
        public static IntPtr ctor_004_ImageSaveOptions(Int32 iarg_0, [MarshalAs(UnmanagedType.I1)] Boolean iarg_1)
        {
            try
            {
                var o = new global::Aspose.Page.EPS.Device.ImageSaveOptions((global::Aspose.Page.Drawing.Imaging.ImageFormat)iarg_0, iarg_1);
                return GenericMarshaler.FromNotNullInstance(o);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        public static unsafe IntPtr ctor_005_ImageSaveOptions(VariantArg* iarg_0, [MarshalAs(UnmanagedType.I1)] Boolean iarg_1)
        {
            try
            {
                var o = new global::Aspose.Page.EPS.Device.ImageSaveOptions(GenericMarshaler.ToStcInstance<global::Aspose.Page.Drawing.Size>(iarg_0), iarg_1);
                return GenericMarshaler.FromNotNullInstance(o);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Takes all three arguments: size, format and flag. ctor_000 through ctor_007 cover all
        /// eight subsets of these three arguments.
        /// </summary>
        public static unsafe IntPtr ctor_006_ImageSaveOptions(VariantArg* iarg_0, Int32 iarg_1, [MarshalAs(UnmanagedType.I1)] Boolean iarg_2)
        {
            try
            {
                var o = new global::Aspose.Page.EPS.Device.ImageSaveOptions(GenericMarshaler.ToStcInstance<global::Aspose.Page.Drawing.Size>(iarg_0), (global::Aspose.Page.Drawing.Imaging.ImageFormat)iarg_1, iarg_2);
                return GenericMarshaler.FromNotNullInstance(o);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        public static IntPtr ctor_007_ImageSaveOptions([MarshalAs(UnmanagedType.I1)] Boolean iarg_0)
        {
            try
            {
                var o = new global::Aspose.Page.EPS.Device.ImageSaveOptions(iarg_0);
                return GenericMarshaler.FromNotNullInstance(o);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// SmoothingMode is not cast to an integer like ImageFormat. It goes through
        /// NullBlittMarshaler's A8A70D2C pair, and the setter uses the same suffix, so both
        /// directions share one encoding. On failure the struct's default is returned.
        /// </summary>
        public static NullBlittCsToPyArg_A8A70D2C get_SmoothingMode(IntPtr self)
        {
            try
            {
                // If the handle refers to another type, this explicit cast throws
                // InvalidCastException, which the general catch reports.
                var v = (global::Aspose.Page.EPS.Device.ImageSaveOptions)GenericMarshaler.ToObjInstance(self);
                var r = v.SmoothingMode;
                return NullBlittMarshaler.FromValue_A8A70D2C(r);
            }
            catch (PyInterruptContextException)
            {
                return (NullBlittCsToPyArg_A8A70D2C)(default);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (NullBlittCsToPyArg_A8A70D2C)(default);
            }
        }

        /// <summary>
        /// Returns nothing, so the report to ExchangeHost is the only trace of a failure, and an
        /// interrupt leaves no trace at all. If either conversion throws, the property is left
        /// unchanged.
        /// </summary>
        public static void set_SmoothingMode(IntPtr self, NullBlittPyToCsArg_A8A70D2C iarg_0)
        {
            try
            {
                var i = NullBlittMarshaler.ToValue_A8A70D2C(iarg_0);
                var v = (global::Aspose.Page.EPS.Device.ImageSaveOptions)GenericMarshaler.ToObjInstance(self);
                v.SmoothingMode = i;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// A zero from this getter is ambiguous: it is either the real resolution or the fallback
        /// after an exception.
        /// </summary>
        public static Single get_Resolution(IntPtr self)
        {
            try
            {
                var v = (global::Aspose.Page.EPS.Device.ImageSaveOptions)GenericMarshaler.ToObjInstance(self);
                return v.Resolution;
            }
            catch (PyInterruptContextException)
            {
                return (Single)(0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (Single)(0);
            }
        }

        public static void set_Resolution(IntPtr self, Single iarg_0)
        {
            try
            {
                var v = (global::Aspose.Page.EPS.Device.ImageSaveOptions)GenericMarshaler.ToObjInstance(self);
                // The float is stored as given. Any range check is up to the library's setter.
                v.Resolution = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static Int32 get_ImageFormat(IntPtr self)
        {
            try
            {
                var v = (global::Aspose.Page.EPS.Device.ImageSaveOptions)GenericMarshaler.ToObjInstance(self);
                // The enum is widened back to Int32, the inverse of the cast in set_ImageFormat.
                return (Int32)v.ImageFormat;
            }
            catch (PyInterruptContextException)
            {
                return (Int32)(0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (Int32)(0);
            }
        }

        public static void set_ImageFormat(IntPtr self, Int32 iarg_0)
        {
            try
            {
                var v = (global::Aspose.Page.EPS.Device.ImageSaveOptions)GenericMarshaler.ToObjInstance(self);
                v.ImageFormat = (global::Aspose.Page.Drawing.Imaging.ImageFormat)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns one byte, matching the I1 parameters. Because false is also the failure value,
        /// the return alone cannot show whether the call failed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_TryJoinImageFragments(IntPtr self)
        {
            try
            {
                var v = (global::Aspose.Page.EPS.Device.ImageSaveOptions)GenericMarshaler.ToObjInstance(self);
                return v.TryJoinImageFragments;
            }
            catch (PyInterruptContextException)
            {
                return (Boolean)(false);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (Boolean)(false);
            }
        }

        public static void set_TryJoinImageFragments(IntPtr self, [MarshalAs(UnmanagedType.I1)] Boolean iarg_0)
        {
            try
            {
                var v = (global::Aspose.Page.EPS.Device.ImageSaveOptions)GenericMarshaler.ToObjInstance(self);
                v.TryJoinImageFragments = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 after writing a handle to oarg_1, 0 when the value is another type, and -1
        /// after an exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var o = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is checked first because the type pattern below never matches null and
                // would otherwise give 0. Here a null input counts as success, and whatever
                // FromObjInstance makes of null is written out.
                if (o is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return 1;
                }
                // Only an existing ImageSaveOptions or a subclass is accepted. No conversion from
                // other types is attempted.
                if (o is global::Aspose.Page.EPS.Device.ImageSaveOptions unbox_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(unbox_0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The input is read with ToNotNullInstance instead of ToDualGensInstance. A type
                // mismatch returns 0 and leaves oarg_1 unwritten.
                var o = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (!(o is global::Aspose.Page.EPS.Device.ImageSaveOptions x)) return 0;
                *oarg_1 = GenericMarshaler.FromObjInstance(x);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// An exception from ToNotNullInstance is reported to the host and gives -1.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                var o = GenericMarshaler.ToNotNullInstance(iarg_0);
                // Only tests the type and converts nothing.
                return (o is global::Aspose.Page.EPS.Device.ImageSaveOptions) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var a = GenericMarshaler.ToObjInstance(iarg_0);
                // This cast is unconditional, unlike the checks above. A wrong type throws
                // InvalidCastException, which is reported, and failure is signalled by 0 rather
                // than -1.
                var o = (global::Aspose.Page.EPS.Device.ImageSaveOptions)a;
                *oarg_1 = GenericMarshaler.FromObjInstance(o);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Needs no input. 1 means the Type handle was written, and 0 means the marshaller threw.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.EPS.Device.ImageSaveOptions));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
