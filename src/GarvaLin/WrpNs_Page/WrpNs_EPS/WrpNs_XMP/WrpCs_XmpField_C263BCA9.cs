/*
 * Exposes XmpField to a native host. Instance members take a handle that is cast back to XmpField
 * on each call, while two static fields are read without one. Strings go out through
 * GenericMarshaler.FromString and other results through FromObjInstance; setters take a
 * PyStringArg pointer and return nothing. The btp_ entry points return 1 on success. They return 0
 * on a type mismatch, and also on failure for btp_ReInterpretObj and btp_TypeOf; the other btp_
 * entry points return -1 on failure. Exceptions other than PyInterruptContextException go to
 * ExchangeHost.ReportException before the fallback value is returned.
 */
using System;
using System.Drawing.Drawing2D;
using System.Runtime.InteropServices;
using Aspose.Page.EPS;
using Aspose.Page.EPS.XMP;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Page.WrpNs_EPS.WrpNs_XMP;

namespace GarvaLin.WrpNs_Page.WrpNs_EPS.WrpNs_XMP {
    public static class WrpCs_XmpField_C263BCA9
    {
        public static IntPtr call_000_ToStructure(IntPtr self)
        {
            try {
                // self must resolve to an XmpField; any other type makes the cast throw, which is
                // reported and gives IntPtr.Zero.
                var inst = ((XmpField)GenericMarshaler.ToObjInstance(self));
                // Whatever ToStructure returns is passed out as one object handle, with no
                // conversion in this method.
                var retval = inst.ToStructure();
                return GenericMarshaler.FromObjInstance(retval);
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }


        public static IntPtr call_000_ToArray(IntPtr self)
        {
            try {
                var inst = ((XmpField)GenericMarshaler.ToObjInstance(self));
                // The result of ToArray comes back as a single object handle, not as one handle
                // per element.
                var retval = inst.ToArray();
                return GenericMarshaler.FromObjInstance(retval);
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }


        public static IntPtr get_Prefix(IntPtr self)
        {
            try {
                var inst = ((XmpField)GenericMarshaler.ToObjInstance(self));
                var retval = inst.Prefix;
                // Unlike Value, this string is not wrapped as an object handle but marshaled with
                // FromString.
                return GenericMarshaler.FromString(retval, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// Setters return nothing, so the host cannot tell from the call whether the assignment
        /// failed. A reported exception is the only trace, and a PyInterruptContextException leaves
        /// none at all.
        /// </summary>
        public static unsafe void set_Prefix(IntPtr self, PyStringArg* iarg_0)
        {
            try {
                var inst = ((XmpField)GenericMarshaler.ToObjInstance(self));
                inst.Prefix = (String)GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }


        public static IntPtr get_NamespaceUri(IntPtr self)
        {
            try {
                var inst = ((XmpField)GenericMarshaler.ToObjInstance(self));
                var retval = inst.NamespaceUri;
                return GenericMarshaler.FromString(retval, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }


        public static unsafe void set_NamespaceUri(IntPtr self, PyStringArg* iarg_0)
        {
            try {
                var inst = ((XmpField)GenericMarshaler.ToObjInstance(self));
                // The value is read from the host string and stored on the same instance that self
                // resolves to, so a later get_NamespaceUri on that handle reads it back.
                inst.NamespaceUri = (String)GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }


        public static IntPtr get_LocalName(IntPtr self)
        {
            try {
                var inst = ((XmpField)GenericMarshaler.ToObjInstance(self));
                var retval = inst.LocalName;
                return GenericMarshaler.FromString(retval, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }


        public static unsafe void set_LocalName(IntPtr self, PyStringArg* iarg_0)
        {
            try {
                var inst = ((XmpField)GenericMarshaler.ToObjInstance(self));
                inst.LocalName = (String)GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }


        public static IntPtr get_Name(IntPtr self)
        {
            try {
                var inst = ((XmpField)GenericMarshaler.ToObjInstance(self));
                var retval = inst.Name;
                return GenericMarshaler.FromString(retval, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }


        public static IntPtr get_Value(IntPtr self)
        {
            try {
                var inst = ((XmpField)GenericMarshaler.ToObjInstance(self));
                // Value is handed out through FromObjInstance rather than FromString, so its form
                // on the host side is left to the marshaler.
                var retval = inst.Value;
                return GenericMarshaler.FromObjInstance(retval);
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// Returns the field type as an Int32 for the host. A failure also returns 0, so a 0 result
        /// alone cannot distinguish a failure from a field type whose integer value is 0.
        /// </summary>
        public static Int32 get_FieldType(IntPtr self)
        {
            try {
                var inst = ((XmpField)GenericMarshaler.ToObjInstance(self));
                var retval = (Int32)(inst.FieldType);
                return retval;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }


        /// <summary>
        /// The Boolean crosses as one byte. On failure the default false is returned, which looks
        /// the same as a field that is not empty.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_IsEmpty(IntPtr self)
        {
            try {
                var inst = ((XmpField)GenericMarshaler.ToObjInstance(self));
                var retval = (Boolean)(inst.IsEmpty);
                return retval;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }


        /// <summary>
        /// Reads the static XmpField.Empty, so no self handle is taken.
        /// </summary>
        public static IntPtr getsa_Empty()
        {
            try {
                var retval = XmpField.Empty;
                return GenericMarshaler.FromObjInstance(retval);
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// Also static, like getsa_Empty: the value of XmpField.Lang is read and marshaled again on
        /// each call.
        /// </summary>
        public static IntPtr getsa_Lang()
        {
            try {
                var retval = XmpField.Lang;
                return GenericMarshaler.FromObjInstance(retval);
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }


        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
                var inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as success here: the null is marshaled back and 1 is returned, while
                // btp_CastAs has no null case.
                if (inst == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                XmpField typed;
                // as does not throw on a mismatch, so an object of another type leads to 0, not
                // -1.
                if ((typed = inst as XmpField) != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typed);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }


        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
                XmpField typed;
                var nilable = GenericMarshaler.ToNotNullInstance(iarg_0);
                if ((typed = nilable as XmpField) != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typed);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }


        /// <summary>
        /// A null handle makes the marshaler throw; that exception is reported to the host and the
        /// result is -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is XmpField ? 1 : 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }


        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
                // This is a cast rather than as, so a handle to a non-XmpField throws. The
                // exception is reported and 0 is returned, the same value btp_CastAs gives for a
                // plain mismatch.
                var inst = (XmpField)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }


        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try {
                // typeof needs no argument; the Type object itself is marshaled and written to
                // oarg_0.
                var retval = typeof(XmpField);
                *oarg_0 = GenericMarshaler.FromObjInstance(retval);
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

}
