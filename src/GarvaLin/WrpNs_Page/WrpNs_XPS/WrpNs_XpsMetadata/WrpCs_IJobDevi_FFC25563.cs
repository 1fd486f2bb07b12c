/*
 * Gives a native host static entry points for IJobDeviceLanguageOptionItem: casting a marshaled
 * argument to it, testing assignability, reporting its type or an object's runtime type, and
 * obtaining a factory for RwpCs_IJobDevi_FFC25563. Each entry point turns exceptions into a return
 * code, catching PyInterruptContextException silently and passing anything else to
 * ExchangeHost.ReportException. The cast and assignability checks use 1 for a match, 0 for a
 * mismatch and -1 for failure, while the type queries use 1 for success and 0 for failure. The
 * methods share no state.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using IJobDeviceLanguageOptionItem = Aspose.Page.XPS.XpsMetadata.JobDeviceLanguage.IJobDeviceLanguageOptionItem;
#pragma warning disable IDE1006, IDE0060

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    /// <summary>
    /// Managed compatble version of Aspose.Page.XPS.XpsMetadata.JobDeviceLanguage.IJobDeviceLanguageOptionItem interface glue.
    /// </summary>
    public static class WrpCs_IJobDevi_FFC25563
    {
        /// <summary>
        /// The argument is unwrapped with the null-tolerant ToDualGensInstance, so null is accepted
        /// and marshaled back with result 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
                var res = obj as IJobDeviceLanguageOptionItem;
                if (res != null) { *oarg_1 = GenericMarshaler.FromObjInstance(res); return 1; }
                // Reaching here means a non-null value of another type, and *oarg_1 is not
                // written.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Uses the not-null unwrap, so unlike btp_CastTo there is no null pass-through
                // branch.
                var res = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IJobDeviceLanguageOptionItem;
                if (res != null) { *oarg_1 = GenericMarshaler.FromObjInstance(res); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // A failure in the not-null unwrap is caught, reported to the host, and gives -1.
            try
            {
                return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IJobDeviceLanguageOptionItem ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            // On success this is the interface type itself, independent of any argument.
            try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IJobDeviceLanguageOptionItem)); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            // The runtime type returned may be a concrete implementing class rather than IJobDeviceLanguageOptionItem itself.
            try { *oarg_0 = GenericMarshaler.FromObjInstance(((IJobDeviceLanguageOptionItem)GenericMarshaler.ToObjInstance(self)).GetType()); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                // The delegate is what gets marshaled, and a fresh RwpCs_IJobDevi_FFC25563 is
                // created on each of its invocations.
                return GenericMarshaler.FromObjInstance(
                    new Func<object>(() => new RwpCs_IJobDevi_FFC25563())
                );
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
    }
}
