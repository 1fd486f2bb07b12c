/*
 * Lets the host run Aspose.Page.Plugins.IPlugin.Process and perform the usual casts and type
 * queries on IPlugin handles. Process takes its options as a VariantArg pointer, which is
 * converted with ToTwinOrgnInstance using IPluginOptions and RwpCs_IPluginO_FD3A8F66, and its
 * result is passed back out as a handle. The cast helpers and type queries match the other
 * interface wrappers, and btp_GetTpExtraBind supplies a factory for RwpCs_IPlugin_AD0D1B23.
 * Exceptions other than interrupts are reported to the host, and each entry point then returns its
 * default value or -1 code.
 */
#pragma warning disable CS0465
namespace GarvaLin.WrpNs_Page.WrpNs_Plugins
{
    public static class WrpCs_IPlugin_AD0D1B23
    {
        /// <summary>
        /// C# evaluates the receiver before the argument, so self is converted and cast to IPlugin
        /// before the options variant is touched. A bad self handle therefore fails without
        /// converting iarg_0.
        /// </summary>
        public static unsafe System.IntPtr call_000_Process(
            System.IntPtr self,
            Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                // The converted options are cast to IPluginOptions explicitly, so a value that
                // converts to another type throws InvalidCastException, which is reported and
                // gives IntPtr.Zero. The result of Process is marshaled with FromObjInstance
                // whatever its runtime type.
                return
                    Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((Aspose.Page.Plugins.IPlugin)
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Process(
                        (Aspose.Page.Plugins.IPluginOptions)
                        Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Page.Plugins.IPluginOptions, RwpCs_IPluginO_FD3A8F66>(
                            iarg_0))
                        )
                    ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                // This catch also covers exceptions thrown inside Process itself, which end as a
                // zero handle after reporting.
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Returns 1 with *oarg_1 set for null or an IPlugin, 0 for another object, and -1 on
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(
            Aspose.WrpGen.Interop.VariantArg* iarg_0,
            System.IntPtr* oarg_1)
        {
            try
            {
                object net_iarg_0 =
                    Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted and passed through as a successful cast.
                if (net_iarg_0 == null)
                {
                    *oarg_1 =
                        Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                        net_iarg_0);
                    return 1;
                }
                Aspose.Page.Plugins.IPlugin net_obj =
                    net_iarg_0 as Aspose.Page.Plugins.IPlugin;
                if (net_obj != null)
                {
                    *oarg_1 =
                        Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                        net_obj);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(
            Aspose.WrpGen.Interop.VariantArg* iarg_0,
            System.IntPtr* oarg_1)
        {
            try
            {
                // Converts with the not-null helper and the as operator, so an object that lacks
                // IPlugin gives 0, and there is no null branch as in btp_CastTo.
                Aspose.Page.Plugins.IPlugin net_obj =
                    Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(
                    iarg_0) as Aspose.Page.Plugins.IPlugin;
                if (net_obj != null)
                {
                    *oarg_1 =
                        Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                        net_obj);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Exceptions from the conversion are reported and give -1.
        /// </summary>
        public static unsafe int btp_IsAssignable(
            Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                // Both null and objects that do not implement IPlugin make the is test false, so
                // either returns 0.
                return
                    (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is
                        Aspose.Page.Plugins.IPlugin)
                    ? 1
                    : 0
                    ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Writes the interface type, with no instance needed, and returns 1 on success.
        /// </summary>
        public static unsafe int btp_TypeOf(
            System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 =
                    Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Page.Plugins.IPlugin));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        /// <summary>
        /// Writes the runtime class of the given plugin, not IPlugin itself. A failure of the cast
        /// or of marshaling gives 0 after a report, and an interrupt gives 0 without one.
        /// </summary>
        public static unsafe int btp_GetType(
            System.IntPtr self,
            System.IntPtr* oarg_0)
        {
            try
            {
                Aspose.Page.Plugins.IPlugin net_self =
                    (Aspose.Page.Plugins.IPlugin)
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    net_self.GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        /// <summary>
        /// Returns a handle to a Func&lt;object&gt;, and every call of it creates a new
        /// RwpCs_IPlugin_AD0D1B23; IntPtr.Zero signals failure.
        /// </summary>
        public static System.IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return
                    Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (System.Func<object>)
                    (() => { return new RwpCs_IPlugin_AD0D1B23(); }))
                    ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }
    }
}
