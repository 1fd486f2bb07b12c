/*
 * Exposes the JobDeviceLanguageOption type, nested in JobDeviceLanguage, to a host as static entry
 * points that pass objects as nint handles. Options are built either from a string plus an array
 * produced by SiApiArray_C608DACD.ToProtoArray, or from an existing option passed by handle.
 * Instance calls receive the option's handle in self, cast it back, run Add, a SetLanguage method
 * or Clone, and return the result as a handle. A run of getsa_ getters returns the type's
 * predefined static options, and cast helpers close the file. Every entry point catches all
 * exceptions and returns 0 or -1 instead.
 */
using static Aspose.Page.XPS.XpsMetadata.JobDeviceLanguage;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_JobDevic_83EBDC80
    {
        /// <summary>
        /// The string goes through GenericMarshaler.ToString. The variant goes through
        /// SiApiArray_C608DACD.ToProtoArray with PyExceptionOrigin.PyInterrupt. If either
        /// conversion or the constructor throws, the handle is 0, and only exceptions other than
        /// PyInterruptContextException are reported.
        /// </summary>
        public static unsafe nint ctor_000_JobDeviceLanguageOption(PyStringArg* iarg_0, VariantArg* iarg_1)
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new JobDeviceLanguageOption(GenericMarshaler.ToString(iarg_0), SiApiArray_C608DACD.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Constructs a new option from an option passed by handle. The handle is hard-cast to
        /// JobDeviceLanguageOption, so a handle to any other non-null type throws
        /// InvalidCastException, is reported, and gives 0.
        /// </summary>
        public static nint ctor_001_JobDeviceLanguageOption(nint iarg_0)
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new JobDeviceLanguageOption((JobDeviceLanguageOption)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Converts the variant in the same way as the first constructor, then calls Add on the
        /// option behind self. The result is wrapped with FromObjInstance, like every method result
        /// here, rather than the not-null variant the constructors use.
        /// </summary>
        public static unsafe nint call_000_Add(nint self, VariantArg* iarg_0)
        {
            try {
                // Both the cast of self and the array conversion happen inside the try, so a bad
                // self handle or a bad array both end in the catch blocks and return 0.
                return GenericMarshaler.FromObjInstance(((JobDeviceLanguageOption)GenericMarshaler.ToObjInstance(self)).Add(SiApiArray_C608DACD.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Casts self, converts the string argument with GenericMarshaler.ToString, calls
        /// SetLanguageLevel and returns whatever it returns as a handle. Any exception along the
        /// way gives 0.
        /// </summary>
        public static unsafe nint call_000_SetLanguageLevel(nint self, PyStringArg* iarg_0)
        {
            try {
                return GenericMarshaler.FromObjInstance(((JobDeviceLanguageOption)GenericMarshaler.ToObjInstance(self)).SetLanguageLevel(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Follows the same steps as call_000_SetLanguageLevel, passing the converted string to
        /// SetLanguageEncoding instead.
        /// </summary>
        public static unsafe nint call_000_SetLanguageEncoding(nint self, PyStringArg* iarg_0)
        {
            try {
                return GenericMarshaler.FromObjInstance(((JobDeviceLanguageOption)GenericMarshaler.ToObjInstance(self)).SetLanguageEncoding(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Follows the same steps as call_000_SetLanguageLevel, passing the converted string to
        /// SetLanguageVersion instead.
        /// </summary>
        public static unsafe nint call_000_SetLanguageVersion(nint self, PyStringArg* iarg_0)
        {
            try {
                return GenericMarshaler.FromObjInstance(((JobDeviceLanguageOption)GenericMarshaler.ToObjInstance(self)).SetLanguageVersion(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the object that the option's own Clone produces. As with the other
        /// calls, a self handle of another type is reported and gives 0.
        /// </summary>
        public static nint call_000_Clone(nint self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((JobDeviceLanguageOption)GenericMarshaler.ToObjInstance(self)).Clone());
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Each getsa_ getter takes no self argument because it reads a static member of
        /// JobDeviceLanguageOption. It wraps that value with FromObjInstance and returns 0 if
        /// reading or marshaling throws.
        /// </summary>
        public static nint getsa_XPS()
        {
            try {
                return GenericMarshaler.FromObjInstance(JobDeviceLanguageOption.XPS);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Reads the member _201PL exactly as it is named on the type. The getter name adds the
        /// getsa_ prefix to it, giving the double underscore.
        /// </summary>
        public static nint getsa__201PL()
        {
            try {
                return GenericMarshaler.FromObjInstance(JobDeviceLanguageOption._201PL);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static nint getsa_ART()
        {
            try {
                return GenericMarshaler.FromObjInstance(JobDeviceLanguageOption.ART);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static nint getsa_ASCII()
        {
            try {
                return GenericMarshaler.FromObjInstance(JobDeviceLanguageOption.ASCII);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static nint getsa_CaPSL()
        {
            try {
                return GenericMarshaler.FromObjInstance(JobDeviceLanguageOption.CaPSL);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static nint getsa_ESCP2()
        {
            try {
                return GenericMarshaler.FromObjInstance(JobDeviceLanguageOption.ESCP2);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static nint getsa_ESCPage()
        {
            try {
                return GenericMarshaler.FromObjInstance(JobDeviceLanguageOption.ESCPage);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static nint getsa_HPGL2()
        {
            try {
                return GenericMarshaler.FromObjInstance(JobDeviceLanguageOption.HPGL2);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static nint getsa_KPDL()
        {
            try {
                return GenericMarshaler.FromObjInstance(JobDeviceLanguageOption.KPDL);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static nint getsa_KS()
        {
            try {
                return GenericMarshaler.FromObjInstance(JobDeviceLanguageOption.KS);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static nint getsa_KSSM()
        {
            try {
                return GenericMarshaler.FromObjInstance(JobDeviceLanguageOption.KSSM);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static nint getsa_PCL()
        {
            try {
                return GenericMarshaler.FromObjInstance(JobDeviceLanguageOption.PCL);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static nint getsa_PCL5c()
        {
            try {
                return GenericMarshaler.FromObjInstance(JobDeviceLanguageOption.PCL5c);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static nint getsa_PCL5e()
        {
            try {
                return GenericMarshaler.FromObjInstance(JobDeviceLanguageOption.PCL5e);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static nint getsa_PCLXL()
        {
            try {
                return GenericMarshaler.FromObjInstance(JobDeviceLanguageOption.PCLXL);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static nint getsa_PostScript()
        {
            try {
                return GenericMarshaler.FromObjInstance(JobDeviceLanguageOption.PostScript);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static nint getsa_PPDS()
        {
            try {
                return GenericMarshaler.FromObjInstance(JobDeviceLanguageOption.PPDS);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static nint getsa_RPDL()
        {
            try {
                return GenericMarshaler.FromObjInstance(JobDeviceLanguageOption.RPDL);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static nint getsa_RTL()
        {
            try {
                return GenericMarshaler.FromObjInstance(JobDeviceLanguageOption.RTL);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Gives 1 when a value was written to *oarg_1, 0 when the variant holds something other
        /// than a JobDeviceLanguageOption (nothing is written), and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try {
                object g_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null passes as a successful cast: the marshaled null is written and 1 returned,
                // so callers see null as convertible.
                if (g_obj == null) {*oarg_1 = GenericMarshaler.FromObjInstance(g_obj); return 1;}
                JobDeviceLanguageOption g_res = g_obj as JobDeviceLanguageOption;
                if (g_res != null) {*oarg_1 = GenericMarshaler.FromObjInstance(g_res); return 1;}
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// The input is a handle read through ToNotNullInstance rather than a variant, and there is
        /// no null shortcut. A non-matching object gives 0 with *oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try {
                JobDeviceLanguageOption g_res = GenericMarshaler.ToNotNullInstance(iarg_0) as JobDeviceLanguageOption;
                if (g_res != null) {*oarg_1 = GenericMarshaler.FromObjInstance(g_res); return 1;}
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Failures in ToNotNullInstance are reported to the host and give -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try {
                return (GenericMarshaler.ToNotNullInstance(iarg_0) as JobDeviceLanguageOption) == null ? 0 : 1;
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
        /// Uses a hard cast instead of as, so a wrong type throws InvalidCastException. That
        /// exception is reported and the method returns 0, whereas the cast helpers report failure
        /// as -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((JobDeviceLanguageOption)GenericMarshaler.ToObjInstance(iarg_0)); return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(JobDeviceLanguageOption) into *oarg_0 and returns 1, or
        /// returns 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof (JobDeviceLanguageOption)); return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
