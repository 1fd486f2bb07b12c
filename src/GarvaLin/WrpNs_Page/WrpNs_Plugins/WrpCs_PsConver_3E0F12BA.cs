/*
 * Exposes PsConverter to a host through a parameterless constructor, a Process call, and btp_
 * helpers that test, cast and reinterpret handles against PsConverter or return its Type. Process
 * is the one method here that does work on the options. The host passes a converter handle and a
 * VariantArg holding the options, and gets back a handle to whatever Process returns. Every entry
 * point catches all exceptions, reports all but PyInterruptContextException through
 * ExchangeHost.ReportException, and returns a default value.
 */
using System;
using Aspose.WrpGen.Interop;
using i4 = GarvaLin.WrpNs_Page.WrpNs_Plugins;
using i23 = System.Collections;

namespace GarvaLin.WrpNs_Page.WrpNs_Plugins
{
    public static class WrpCs_PsConver_3E0F12BA
    {
        public static nint ctor_000_PsConverter()
        {
            try
            {
                // Creates a converter with no arguments and hands it back as a non-null handle, or
                // 0 if construction throws.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Page.Plugins.PsConverter()); 
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe nint call_000_Process(nint self, VariantArg* iarg_0)
        {
            try
            {
                // The options argument is unpacked by ToTwinOrgnInstance as an IPluginOptions,
                // with RwpCs_IPluginO_FD3A8F66 as the second type argument. The result returns
                // through FromObjInstance. Any exception raised inside Process is caught here and
                // turns into a 0 handle.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Page.Plugins.PsConverter)GenericMarshaler.ToObjInstance(self)).Process(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Page.Plugins.IPluginOptions, RwpCs_IPluginO_FD3A8F66>(iarg_0))); 
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                Object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value succeeds with 1, and *oarg_1 then holds whatever FromObjInstance
                // makes of null.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj); 
                    return 1;
                }
                // as matches PsConverter and its subclasses. Anything else returns 0 without
                // writing *oarg_1.
                var inst_0 = obj as global::Aspose.Page.Plugins.PsConverter;
                if (inst_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst_0); 
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Uses the same 1, 0 and -1 codes as btp_CastTo, but the input is a handle
                // resolved with ToNotNullInstance.
                var inst_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Page.Plugins.PsConverter;
                if (inst_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst_0); 
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // Returns 1 if the object behind the handle is a PsConverter, 0 if not, and -1
                // after a caught exception.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Page.Plugins.PsConverter ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// This is a hard cast, so a handle to another type throws, is reported, and returns 0. A
        /// result of 1 means *oarg_1 was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Page.Plugins.PsConverter)GenericMarshaler.ToObjInstance(iarg_0)); 
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 with a handle to the PsConverter Type object in *oarg_0, or 0 if that fails.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.Plugins.PsConverter)); 
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
