/*
 * Exposes status-returning entry points that let a foreign caller test and convert marshaled
 * values against IModificationAPI, fetch its type objects, and get a factory for a companion
 * wrapper. Each method converts through GenericMarshaler and writes results through an output
 * pointer. Exceptions never escape: PyInterruptContextException becomes a failure code silently,
 * and others go to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_Features.WrpNs_EventBasedModifications
{
    public static class WrpCs_IModific_52A1F3C7
    {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var casted = GenericMarshaler.ToDualGensInstance((VariantArg*)iarg_0);

                // A null input counts as a successful cast: the null is marshaled into the output
                // and 1 is returned, while a non-null value of another type gives 0 and leaves the
                // output untouched.
                if (casted == null) { (*oarg_1) = GenericMarshaler.FromObjInstance(casted); return 1; }
                if (casted is global::Aspose.Page.XPS.Features.EventBasedModifications.IModificationAPI returnValue) { (*oarg_1) = GenericMarshaler.FromObjInstance(returnValue); return 1; }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception wrpErr) { ExchangeHost.ReportException(wrpErr); return -1; }
        }

        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, this uses the not-null conversion and has no null branch; 1
                // means the output was written, 0 that the value does not implement the interface.
                if (GenericMarshaler.ToDualGensNotNullInstance((VariantArg*)iarg_0) is global::Aspose.Page.XPS.Features.EventBasedModifications.IModificationAPI returnValue) { (*oarg_1) = GenericMarshaler.FromObjInstance(returnValue); return 1; }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception wrpErr) { ExchangeHost.ReportException(wrpErr); return -1; }
        }

        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // Like its neighbours this has a try/catch, so a failure in the conversion is reported
            // and becomes the status code -1.
            try
            {
                if ((GenericMarshaler.ToDualGensNotNullInstance((VariantArg*)iarg_0) is global::Aspose.Page.XPS.Features.EventBasedModifications.IModificationAPI)) return 1;
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception wrpErr) { ExchangeHost.ReportException(wrpErr); return -1; }
        }

        /// <summary>
        /// Here and in btp_GetType, 1 means success and 0 means failure, with no -1 code.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.Features.EventBasedModifications.IModificationAPI));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrpErr) { ExchangeHost.ReportException(wrpErr); return 0; }
        }

        /// <summary>
        /// Reports the runtime type of the wrapped object, which may be a concrete class; a value
        /// that is not an IModificationAPI makes the cast throw, so 0 is returned.
        /// </summary>
        public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                (*oarg_0) = GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.Features.EventBasedModifications.IModificationAPI)GenericMarshaler.ToObjInstance(self)).GetType());
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrpErr) { ExchangeHost.ReportException(wrpErr); return 0; }
        }

        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                // Returns a marshaled delegate, not an object, so each call of it builds a fresh
                // RwpCs_IModific_52A1F3C7; failure yields IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(new Func<object>(() => new RwpCs_IModific_52A1F3C7()));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception wrpErr) { ExchangeHost.ReportException(wrpErr); return IntPtr.Zero; }
        }
    }
}
