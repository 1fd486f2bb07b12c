/*
 * Exposes IInputBinOptionItem to a native host through static entry points that unwrap marshaled
 * handles, test or convert them against that interface, and pass results back through output
 * pointers or return values. Every entry point catches all exceptions so none crosses the
 * boundary: PyInterruptContextException is swallowed without a report, while any other exception
 * is first handed to ExchangeHost.ReportException. The failure value depends on the entry point:
 * -1 for the cast and assignability checks, 0 for the type queries, and IntPtr.Zero for the
 * factory getter. The methods keep no shared state and need no call order.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using IInputBinOptionItem = Aspose.Page.XPS.XpsMetadata.InputBin.IInputBinOptionItem;
#pragma warning disable IDE1006, IDE0060

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    /// <summary>
    /// Managed compatble version of Aspose.Page.XPS.XpsMetadata.InputBin.IInputBinOptionItem interface glue.
    /// </summary>
    public static class WrpCs_IInputBi_D1799590
    {
        /// <summary>
        /// Returns 1 when the argument is null or already an IInputBinOptionItem, 0 when it is some other type, and -1
        /// when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input is a successful cast, and the marshaled form of null is written to
                // *oarg_1 before returning.
                if (obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
                var res = obj as IInputBinOptionItem;
                if (res != null) { *oarg_1 = GenericMarshaler.FromObjInstance(res); return 1; }
                // On a mismatch *oarg_1 is left unwritten, so a caller must check the result
                // before reading it.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, this uses the not-null unwrap and has no separate null
                // branch, so only a non-null IInputBinOptionItem yields 1.
                var res = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IInputBinOptionItem;
                if (res != null) { *oarg_1 = GenericMarshaler.FromObjInstance(res); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // Any exception from unwrapping the argument is reported to the host and gives -1.
            try
            {
                return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IInputBinOptionItem ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            // Gives the static interface type, whereas btp_GetType reads the wrapped object's
            // runtime type.
            try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IInputBinOptionItem)); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            // Reports the runtime type of the wrapped object, which may be a concrete class rather
            // than the interface IInputBinOptionItem.
            try { *oarg_0 = GenericMarshaler.FromObjInstance(((IInputBinOptionItem)GenericMarshaler.ToObjInstance(self)).GetType()); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                // Returns a marshaled factory delegate rather than an instance, so every call of
                // that delegate builds a new RwpCs_IInputBi_D1799590.
                return GenericMarshaler.FromObjInstance(
                    new Func<object>(() => new RwpCs_IInputBi_D1799590())
                );
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
    }
}
