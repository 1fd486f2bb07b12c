/*
 * Exposes the EPS XMP XmpValue to the host as flat static functions that exchange handles and
 * primitives. Five constructors build a value from a host string, an Int32, a Double, an Int64
 * turned into a DateTime, or a converted array, and each returns a handle. The call_000_To*
 * functions read the value back as a string, number or DateTime, or as an array, structure or
 * field object. The Is* getters forward the library's type-test properties. btp_CastTo and
 * btp_CastFrom apply XmpValue's conversion operators in each direction, trying a fixed list of
 * types in order. Every method catches all exceptions, reports all but interrupts to ExchangeHost,
 * and returns a zero, false or -1 default.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_EPS.WrpNs_XMP
{
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Stateless. Values live only in the library objects behind the handles, and every call
    /// resolves its handle again with ToObjInstance.
    /// </summary>
    public static class WrpCs_XmpValue_0B618E22
    {
        public static unsafe IntPtr ctor_000_XmpValue(PyStringArg* iarg_0)
        {
            try
            {
                // GenericMarshaler.ToString converts the host string into a .NET string before
                // construction. If that conversion throws, no object is made and zero is returned.
                var o = new global::Aspose.Page.EPS.XMP.XmpValue(GenericMarshaler.ToString(iarg_0));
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
        /// Int32 and Double have separate constructors, and C# picks the overload from the
        /// parameter type at compile time. The host therefore chooses the entry point by the kind
        /// of number it holds.
        /// </summary>
        public static IntPtr ctor_001_XmpValue(Int32 iarg_0)
        {
            try
            {
                var o = new global::Aspose.Page.EPS.XMP.XmpValue(iarg_0);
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

        public static IntPtr ctor_002_XmpValue(Double iarg_0)
        {
            try
            {
                var o = new global::Aspose.Page.EPS.XMP.XmpValue(iarg_0);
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

        public static IntPtr ctor_003_XmpValue(Int64 iarg_0)
        {
            try
            {
                // GenericMarshaler.ToDateTime rebuilds the DateTime from the Int64. That helper
                // defines how the integer is encoded, so the host must produce it in the same
                // form.
                var o = new global::Aspose.Page.EPS.XMP.XmpValue(GenericMarshaler.ToDateTime(iarg_0));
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

        public static unsafe IntPtr ctor_004_XmpValue(VariantArg* iarg_0)
        {
            try
            {
                // SiApiArray_72E22571.ToProtoArray converts the variant into an array before the
                // constructor sees it. It receives PyExceptionOrigin.PyInterrupt, the same origin
                // argument that FromString and FromDateTime receive below.
                var o = new global::Aspose.Page.EPS.XMP.XmpValue(SiApiArray_72E22571.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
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

        public static IntPtr call_000_ToStringValue(IntPtr self)
        {
            try
            {
                var v = (global::Aspose.Page.EPS.XMP.XmpValue)GenericMarshaler.ToObjInstance(self);
                var r = v.ToStringValue();
                // The result leaves through FromString, not the FromObjInstance used for ToArray,
                // ToStructure and ToField, so strings have their own conversion path.
                return GenericMarshaler.FromString(r, PyExceptionOrigin.PyInterrupt);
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

        public static Int32 call_000_ToInteger(IntPtr self)
        {
            try
            {
                var v = (global::Aspose.Page.EPS.XMP.XmpValue)GenericMarshaler.ToObjInstance(self);
                // The result is returned directly. Because 0 is also the failure value, a zero
                // means success only if nothing was reported.
                return v.ToInteger();
            }
            catch (PyInterruptContextException)
            {
                return (Int32)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (Int32)0;
            }
        }

        public static Double call_000_ToDouble(IntPtr self)
        {
            try
            {
                var v = (global::Aspose.Page.EPS.XMP.XmpValue)GenericMarshaler.ToObjInstance(self);
                // 0.0 is ambiguous in the same way as zero in call_000_ToInteger.
                return v.ToDouble();
            }
            catch (PyInterruptContextException)
            {
                return (Double)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (Double)0;
            }
        }

        public static IntPtr call_000_ToDateTime(IntPtr self)
        {
            try
            {
                var v = (global::Aspose.Page.EPS.XMP.XmpValue)GenericMarshaler.ToObjInstance(self);
                var r = v.ToDateTime();
                // The DateTime leaves through FromDateTime as an IntPtr. This differs from the
                // Int64 that ctor_003 takes in, so the two forms are not interchangeable on the
                // host side.
                return GenericMarshaler.FromDateTime(r, PyExceptionOrigin.PyInterrupt);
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

        public static IntPtr call_000_ToArray(IntPtr self)
        {
            try
            {
                var v = (global::Aspose.Page.EPS.XMP.XmpValue)GenericMarshaler.ToObjInstance(self);
                var r = v.ToArray();
                // FromObjInstance wraps the array result, so the host receives an object handle
                // rather than converted contents. ToStructure and ToField below do the same.
                return GenericMarshaler.FromObjInstance(r);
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

        public static IntPtr call_000_ToStructure(IntPtr self)
        {
            try
            {
                var v = (global::Aspose.Page.EPS.XMP.XmpValue)GenericMarshaler.ToObjInstance(self);
                var r = v.ToStructure();
                return GenericMarshaler.FromObjInstance(r);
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

        public static IntPtr call_000_ToField(IntPtr self)
        {
            try
            {
                var v = (global::Aspose.Page.EPS.XMP.XmpValue)GenericMarshaler.ToObjInstance(self);
                var r = v.ToField();
                return GenericMarshaler.FromObjInstance(r);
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
        /// Each Is* getter resolves the handle, returns the library's flag, and falls back to false
        /// on any exception. A false return therefore cannot be told apart from a failed call
        /// without checking for a report.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_IsString(IntPtr self)
        {
            try
            {
                var v = (global::Aspose.Page.EPS.XMP.XmpValue)GenericMarshaler.ToObjInstance(self);
                return v.IsString;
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

        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_IsInteger(IntPtr self)
        {
            try
            {
                var v = (global::Aspose.Page.EPS.XMP.XmpValue)GenericMarshaler.ToObjInstance(self);
                return v.IsInteger;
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

        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_IsDouble(IntPtr self)
        {
            try
            {
                var v = (global::Aspose.Page.EPS.XMP.XmpValue)GenericMarshaler.ToObjInstance(self);
                return v.IsDouble;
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

        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_IsDateTime(IntPtr self)
        {
            try
            {
                var v = (global::Aspose.Page.EPS.XMP.XmpValue)GenericMarshaler.ToObjInstance(self);
                return v.IsDateTime;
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

        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_IsField(IntPtr self)
        {
            try
            {
                var v = (global::Aspose.Page.EPS.XMP.XmpValue)GenericMarshaler.ToObjInstance(self);
                return v.IsField;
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

        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_IsNamedValue(IntPtr self)
        {
            try
            {
                var v = (global::Aspose.Page.EPS.XMP.XmpValue)GenericMarshaler.ToObjInstance(self);
                return v.IsNamedValue;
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

        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_IsRaw(IntPtr self)
        {
            try
            {
                var v = (global::Aspose.Page.EPS.XMP.XmpValue)GenericMarshaler.ToObjInstance(self);
                return v.IsRaw;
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

        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_IsNamedValues(IntPtr self)
        {
            try
            {
                var v = (global::Aspose.Page.EPS.XMP.XmpValue)GenericMarshaler.ToObjInstance(self);
                // IsNamedValues is a separate property from IsNamedValue, and the two are
                // forwarded independently.
                return v.IsNamedValues;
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

        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_IsStructure(IntPtr self)
        {
            try
            {
                var v = (global::Aspose.Page.EPS.XMP.XmpValue)GenericMarshaler.ToObjInstance(self);
                return v.IsStructure;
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

        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_IsArray(IntPtr self)
        {
            try
            {
                var v = (global::Aspose.Page.EPS.XMP.XmpValue)GenericMarshaler.ToObjInstance(self);
                return v.IsArray;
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

        /// <summary>
        /// Tests the input against a fixed list in order: null, XmpValue, Int32, Double, DateTime,
        /// object[], String. The first match returns 1 after writing a handle, and a value matching
        /// none returns 0 with oarg_1 untouched.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var o = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is tested first because no type pattern below matches null.
                if (o is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return 1;
                }
                if (o is global::Aspose.Page.EPS.XMP.XmpValue unbox_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(unbox_0);
                    return 1;
                }
                // Type patterns on boxed values match exact types only. For example, if
                // ToDualGensInstance yields a boxed Int32 7, this branch writes (XmpValue)7 and
                // returns 1, and the Double branch is never reached.
                if (o is Int32 unbox_1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Page.EPS.XMP.XmpValue)unbox_1);
                    return 1;
                }
                if (o is Double unbox_2)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Page.EPS.XMP.XmpValue)unbox_2);
                    return 1;
                }
                // DateTime is a struct, so this branch matches only a value boxed as exactly
                // DateTime.
                if (o is DateTime unbox_3)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Page.EPS.XMP.XmpValue)unbox_3);
                    return 1;
                }
                // Array covariance means a string[] also matches here as object[]. An int[] does
                // not match and falls through to 0.
                if (o is object[] unbox_4)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Page.EPS.XMP.XmpValue)unbox_4);
                    return 1;
                }
                if (o is System.String unbox_5)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Page.EPS.XMP.XmpValue)unbox_5);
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

        public static unsafe Int32 btp_CastFrom(IntPtr self, IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var v = (global::Aspose.Page.EPS.XMP.XmpValue)GenericMarshaler.ToObjInstance(self);
                // The target is a Type handle. If the handle holds something else, this cast
                // throws and the caller gets -1.
                var t = (global::System.Type)GenericMarshaler.ToObjInstance(iarg_0);
                // Each typeof is compared with ==, so only an exact type matches. A base type such
                // as object returns 0. Whatever an XmpValue conversion operator throws is reported
                // and gives -1.
                if (t == typeof(global::Aspose.Page.EPS.XMP.XmpValue[]))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Page.EPS.XMP.XmpValue[])v);
                    return 1;
                }
                if (t == typeof(object[]))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((object[])v);
                    return 1;
                }
                if (t == typeof(System.String))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((System.String)v);
                    return 1;
                }
                // The single KeyValuePair and the KeyValuePair array are separate targets, so
                // asking for one never yields the other.
                if (t == typeof(KeyValuePair<System.String, global::Aspose.Page.EPS.XMP.XmpValue>))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((KeyValuePair<System.String, global::Aspose.Page.EPS.XMP.XmpValue>)v);
                    return 1;
                }
                if (t == typeof(KeyValuePair<System.String, global::Aspose.Page.EPS.XMP.XmpValue>[]))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((KeyValuePair<System.String, global::Aspose.Page.EPS.XMP.XmpValue>[])v);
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
                var o = GenericMarshaler.ToNotNullInstance(iarg_0);
                // The test uses no pattern variable, so o itself is written afterwards. It is the
                // same reference that passed the test.
                if (!(o is global::Aspose.Page.EPS.XMP.XmpValue)) return 0;
                *oarg_1 = GenericMarshaler.FromObjInstance(o);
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
        /// A failure in ToNotNullInstance is caught, reported to the host, and gives -1 instead of
        /// crossing the boundary.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                var o = GenericMarshaler.ToNotNullInstance(iarg_0);
                return (o is global::Aspose.Page.EPS.XMP.XmpValue) ? 1 : 0;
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
                // If the handle holds another type, this cast throws. The exception is reported
                // and 0 is returned, not the -1 the btp_Cast methods give.
                var o = (global::Aspose.Page.EPS.XMP.XmpValue)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Takes no input and writes a Type handle for XmpValue, the kind of handle btp_CastFrom
        /// reads as its target.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.EPS.XMP.XmpValue));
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
