/*
 * Exposes XpsConverter to the host: a parameterless constructor, a Process call that runs the
 * converter on a set of plugin options, and the btp_ type helpers. Process unpacks both the
 * converter handle and the options variant before running, and returns the result as a generic
 * object handle. As in the options wrappers, PyInterruptContextException gives a quiet fallback,
 * while other exceptions are reported to ExchangeHost before the same fallback.
 */
using Aspose.Page.Plugins;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Page.WrpNs_Plugins
{
    public static class WrpCs_XpsConve_BE7CE40C
    {

        
        public static nint ctor_000_XpsConverter()
        {
            try
            {
                // Returns 0 instead of a handle if construction or marshaling throws.
                var iretv_ret = new XpsConverter();
                return GenericMarshaler.FromNotNullInstance(iretv_ret);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        
        public static unsafe nint call_000_Process(
          nint self,
          VariantArg* iarg_0)
        {
            try
            {
                // The options variant becomes an IPluginOptions through ToTwinOrgnInstance with
                // RwpCs_IPluginO_FD3A8F66 as the second type argument, and an exception from
                // unpacking, conversion or processing yields 0.
                var iretv_ret = ((XpsConverter)GenericMarshaler.ToObjInstance(self)).Process(GenericMarshaler.ToTwinOrgnInstance<IPluginOptions, RwpCs_IPluginO_FD3A8F66>(iarg_0));
                // Unlike the constructor, the result goes through FromObjInstance, not
                // FromNotNullInstance.
                return GenericMarshaler.FromObjInstance(iretv_ret);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        
        public static unsafe int btp_CastTo(
          VariantArg* iarg_0,
          nint* oarg_1)
        {
            try
            {
                // A null variant counts as a successful cast, so the marshaled null is written and
                // 1 returned.
                object value = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (value == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
                    return 1;
                }
                // Another non-null type returns 0 without writing the output, and only exceptions
                // give -1.
                if (value is not XpsConverter instance)
                    return 0;
                *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        
        public static unsafe int btp_CastAs(
          nint iarg_0,
          nint* oarg_1)
        {
            try
            {
                // The handle is unpacked with ToNotNullInstance; a mismatched type returns 0 and
                // leaves *oarg_1 unwritten.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is not XpsConverter instance)
                    return 0;
                *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        
        /// <summary>
        /// An exception from unpacking the handle is reported to the host and gives -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // Subclasses of XpsConverter also give 1, because is matches derived types.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is XpsConverter ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        
        public static unsafe int btp_ReInterpretObj(
          nint iarg_0,
          nint* oarg_1)
        {
            // The direct cast throws on a wrong type, so a mismatch is reported and gives 0 rather
            // than -1.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((XpsConverter)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Writes the Type handle for XpsConverter without needing any instance, and returns 1
            // unless marshaling throws.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(XpsConverter));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
    }
}
