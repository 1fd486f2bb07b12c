using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using IInputBinItem = Aspose.Page.XPS.XpsMetadata.InputBin.IInputBinItem;
#pragma warning disable IDE1006, IDE0060

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    /// <summary>
    /// Managed compatble version of Aspose.Page.XPS.XpsMetadata.InputBin.IInputBinItem interface glue.
    /// </summary>
    public static class WrpCs_IInputBi_DA5285EA
    {
        /// <summary>
        /// Returns 1 for null or a matching IInputBinItem, 0 for any other type, and -1 once an exception has
        /// been caught or reported.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null passes the cast and is returned as null, so only a non-null object of the
                // wrong type yields 0.
                if (obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
                var res = obj as IInputBinItem;
                if (res != null) { *oarg_1 = GenericMarshaler.FromObjInstance(res); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Null is not let through here, because the not-null unwrap is used before the
                // as-test, unlike in CastTo.
                var res = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IInputBinItem;
                if (res != null) { *oarg_1 = GenericMarshaler.FromObjInstance(res); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // An exception raised while unwrapping is reported to the host and the native caller
            // gets -1.
            try
            {
                return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IInputBinItem ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IInputBinItem)); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            // The explicit cast to IInputBinItem throws if self wraps a different type, and the result is then
            // reported and 0 returned.
            try { *oarg_0 = GenericMarshaler.FromObjInstance(((IInputBinItem)GenericMarshaler.ToObjInstance(self)).GetType()); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                // A delegate is returned rather than an instance, so every invocation on the host
                // side creates a fresh Rwp object.
                return GenericMarshaler.FromObjInstance(
                    new Func<object>(() => new RwpCs_IInputBi_DA5285EA())
                );
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
    }
}
