/*
 * Lets a native host cast marshaled values to IJobPrintTicketItem, test assignability, query the
 * interface type or a wrapped object's runtime type, and fetch a factory for
 * RwpCs_IJobPrin_A3796E77. Every method catches exceptions and turns them into a status code,
 * reporting all but PyInterruptContextException to ExchangeHost.ReportException. The methods share
 * no state.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using IJobPrintTicketItem = Aspose.Page.XPS.XpsMetadata.IJobPrintTicketItem;
#pragma warning disable IDE1006, IDE0060

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    /// <summary>
    /// Managed compatble version of Aspose.Page.XPS.XpsMetadata.IJobPrintTicketItem interface glue.
    /// </summary>
    public static class WrpCs_IJobPrin_A3796E77
    {
        /// <summary>
        /// Returns 1 with null or the matching object marshaled into *oarg_1, 0 with *oarg_1
        /// untouched on a type mismatch, and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
                var res = obj as IJobPrintTicketItem;
                if (res != null) { *oarg_1 = GenericMarshaler.FromObjInstance(res); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Uses the same codes as btp_CastTo, but the argument goes through the not-null unwrap and
        /// there is no null pass-through.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var res = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IJobPrintTicketItem;
                if (res != null) { *oarg_1 = GenericMarshaler.FromObjInstance(res); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // Any failure in the unwrap is reported to the host and the native caller gets -1.
            try
            {
                return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IJobPrintTicketItem ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            // On success this writes the interface type itself, not the runtime type of any
            // wrapped object.
            try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IJobPrintTicketItem)); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            // The explicit cast throws InvalidCastException if self wraps an object that is not an
            // IJobPrintTicketItem, and that exception is reported with 0 returned. The type
            // written may be a concrete class implementing the interface.
            try { *oarg_0 = GenericMarshaler.FromObjInstance(((IJobPrintTicketItem)GenericMarshaler.ToObjInstance(self)).GetType()); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                // The marshaled value is a factory delegate, and each invocation of it constructs
                // a new RwpCs_IJobPrin_A3796E77.
                return GenericMarshaler.FromObjInstance(
                    new Func<object>(() => new RwpCs_IJobPrin_A3796E77())
                );
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
    }
}
