/*
 * Bridges XmpFieldType to a native host that sees it only as an Int32. The entry points check
 * whether a handle holds that type and copy its integer out. They also turn an integer from the
 * host back into an XmpFieldType handle and report its Type. The cast checks return 1 on success,
 * 0 on a mismatch and -1 when an exception is raised. The remaining entry points return 1 on
 * success and 0 when an exception is raised. Every exception except PyInterruptContextException is
 * passed to ExchangeHost.ReportException before the fallback is returned.
 */
using System;
using System.Drawing.Drawing2D;
using Aspose.Page.EPS;
using Aspose.Page.EPS.XMP;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Page.WrpNs_EPS.WrpNs_XMP;

namespace GarvaLin.WrpNs_Page.WrpNs_EPS.WrpNs_XMP {
    public static class WrpCs_XmpField_6A53CC58
    {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
        {
            try {
                var inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // There is no null branch here, unlike the wrappers for reference types: a null
                // argument fails the is test and gives 0.
                if (inst is XmpFieldType) {
                    var value = (XmpFieldType)inst;
                    *oarg_1 = ((Int32)value);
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


        public static unsafe int btp_CastAs(IntPtr iarg_0, Int32* oarg_1)
        {
            try {
                var nilable = GenericMarshaler.ToNotNullInstance(iarg_0);
                // The same is test applies to a handle read with ToNotNullInstance: an object of
                // another type gives 0 and oarg_1 is left unwritten.
                if (nilable is XmpFieldType) {
                    XmpFieldType value = (XmpFieldType)nilable;
                    *oarg_1 = ((Int32)value);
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


        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is XmpFieldType ? 1 : 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }


        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, Int32* oarg_1)
        {
            try {
                // This is a cast rather than an is test, so an object of another type throws. The
                // exception is reported and 0 is returned, the same value the cast checks use for
                // a plain mismatch.
                var inst = (XmpFieldType)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = ((Int32)inst);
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


        /// <summary>
        /// Takes a raw Int32 from the host and returns it as an XmpFieldType handle. self is
        /// converted without any range check here, so the host decides which numbers it passes.
        /// </summary>
        public static unsafe int btp_AsUniEnum(Int32 self, IntPtr* oarg_0)
        {
            try {
                // The conversion from Int32 is the reverse of the one btp_CastTo and btp_CastAs
                // apply, so a value copied out and passed back in arrives as the same number.
                var inst = (XmpFieldType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(inst);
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
                // typeof needs no argument, so this describes the type itself, whatever values the
                // host holds.
                var retval = typeof(XmpFieldType);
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


        public static unsafe int btp_GetType(Int32 self, IntPtr* oarg_0)
        {
            try {
                var inst = (XmpFieldType)self;
                // GetType runs on the converted value, so the result is that value's runtime type.
                // The host receives it as a handle, just as btp_TypeOf returns its result.
                var retval = inst.GetType();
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
