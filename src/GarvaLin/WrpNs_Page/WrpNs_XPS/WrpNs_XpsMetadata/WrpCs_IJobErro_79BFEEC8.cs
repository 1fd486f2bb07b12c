/*
 * Bridges IJobErrorSheetItem to a native host with static methods that unwrap marshaled handles,
 * check or convert them to that interface, and return results as status codes plus output
 * pointers. Managed exceptions never escape: PyInterruptContextException is caught without a
 * report, and any other exception is reported through ExchangeHost.ReportException before the
 * failure code is returned. Failure is -1 for the cast and assignability methods, 0 for the type
 * methods, and IntPtr.Zero for the factory getter. The methods are independent and keep no state.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using IJobErrorSheetItem = Aspose.Page.XPS.XpsMetadata.JobErrorSheet.IJobErrorSheetItem;
#pragma warning disable IDE1006, IDE0060

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    /// <summary>
    /// Managed compatble version of Aspose.Page.XPS.XpsMetadata.JobErrorSheet.IJobErrorSheetItem interface glue.
    /// </summary>
    public static class WrpCs_IJobErro_79BFEEC8
    {
        /// <summary>
        /// Returns 1 for null or an IJobErrorSheetItem, 0 for a mismatch, and -1 after an exception has been handled.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null short-circuits before the type test, so null is written to *oarg_1 as a
                // valid cast result.
                if (obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
                var res = obj as IJobErrorSheetItem;
                if (res != null) { *oarg_1 = GenericMarshaler.FromObjInstance(res); return 1; }
                // *oarg_1 keeps whatever the caller put there when the type does not match.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The not-null unwrap replaces the null-tolerant one used by btp_CastTo, so this
                // path has no null success case.
                var res = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IJobErrorSheetItem;
                if (res != null) { *oarg_1 = GenericMarshaler.FromObjInstance(res); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // Exceptions from the unwrap are caught here, reported to the host, and give -1.
            try
            {
                return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IJobErrorSheetItem ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            // Returns the declared interface type, not the type of any instance.
            try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IJobErrorSheetItem)); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            // The cast to IJobErrorSheetItem throws on a mismatched self, and that exception is reported with 0
            // returned.
            try { *oarg_0 = GenericMarshaler.FromObjInstance(((IJobErrorSheetItem)GenericMarshaler.ToObjInstance(self)).GetType()); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                // A new RwpCs_IJobErro_79BFEEC8 is built each time the returned delegate is
                // invoked, not when this method runs.
                return GenericMarshaler.FromObjInstance(
                    new Func<object>(() => new RwpCs_IJobErro_79BFEEC8())
                );
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
    }
}
