/*
 * Provides type checks for the Aspose.Page.Plugins.IPluginOptions interface, which has no readable
 * members here. The host can cast or test a variant against it, get the interface type or an
 * instance's runtime type, and fetch a factory delegate for RwpCs_IPluginO_FD3A8F66. The same
 * RwpCs_IPluginO_FD3A8F66 type is the second type argument when the IPlugin wrapper converts the
 * options for Process, so both wrappers name it. Cast helpers use 1/0/-1 codes and the type
 * helpers use 1 and 0, and non-interrupt exceptions are reported to the host.
 */
#pragma warning disable CS0465
namespace GarvaLin.WrpNs_Page.WrpNs_Plugins
{
    public static class WrpCs_IPluginO_FD3A8F66
    {
        /// <summary>
        /// Returns 1 after writing *oarg_1 for null or an IPluginOptions, 0 for any other object,
        /// and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(
            Aspose.WrpGen.Interop.VariantArg* iarg_0,
            System.IntPtr* oarg_1)
        {
            try
            {
                object net_iarg_0 =
                    Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null passes as a successful cast rather than a mismatch.
                if (net_iarg_0 == null)
                {
                    *oarg_1 =
                        Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                        net_iarg_0);
                    return 1;
                }
                Aspose.Page.Plugins.IPluginOptions net_obj =
                    net_iarg_0 as Aspose.Page.Plugins.IPluginOptions;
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
                // The report comes before -1, because -1 alone says nothing about the cause.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, reads the variant with ToDualGensNotNullInstance and has no null
        /// branch, so only an object that implements IPluginOptions yields 1.
        /// </summary>
        public static unsafe int btp_CastAs(
            Aspose.WrpGen.Interop.VariantArg* iarg_0,
            System.IntPtr* oarg_1)
        {
            try
            {
                Aspose.Page.Plugins.IPluginOptions net_obj =
                    Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(
                    iarg_0) as Aspose.Page.Plugins.IPluginOptions;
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
        /// Guarded by try, so marshaler exceptions are reported and give -1.
        /// </summary>
        public static unsafe int btp_IsAssignable(
            Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                // A null result and an object that lacks the interface both make the is test false
                // and return 0.
                return
                    (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is
                        Aspose.Page.Plugins.IPluginOptions)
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
        /// Writes the interface type, taken without an instance, and returns 1 on success and 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(
            System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 =
                    Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Page.Plugins.IPluginOptions));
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
        /// Writes the runtime type of the given options object, that is, its implementing class. A
        /// handle to an object that is not an IPluginOptions fails the cast, is reported and gives
        /// 0.
        /// </summary>
        public static unsafe int btp_GetType(
            System.IntPtr self,
            System.IntPtr* oarg_0)
        {
            try
            {
                Aspose.Page.Plugins.IPluginOptions net_self =
                    (Aspose.Page.Plugins.IPluginOptions)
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
        /// Returns a handle to a Func&lt;object&gt; whose every call builds a new
        /// RwpCs_IPluginO_FD3A8F66, or IntPtr.Zero on failure.
        /// </summary>
        public static System.IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return
                    Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (System.Func<object>)
                    (() => { return new RwpCs_IPluginO_FD3A8F66(); }))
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
