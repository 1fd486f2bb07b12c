/*
 * Lets an unmanaged caller create an XpsConverter, run its Process method, and cast or type-check
 * converter handles. The usual order is ctor_000_XpsConverter to obtain a handle, then
 * call_000_Process with that handle and a variant holding the options object, whose result comes
 * back as an object handle. Exceptions other than interrupts are reported to ExchangeHost, and
 * every failure yields IntPtr.Zero or a status code rather than an exception, except in
 * btp_IsAssignable.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_Plugins
{
    /// <summary>
    /// Declares no fields; each call works only on the converter behind its handle.
    /// </summary>
    public static class WrpCs_XpsConve_8AD2415D
    {
        /// <summary>
        /// A new converter is wrapped with FromNotNullInstance; if construction throws, the result
        /// is IntPtr.Zero.
        /// </summary>
        public static System.IntPtr ctor_000_XpsConverter()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Page.Plugins.XpsConverter());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// The options arrive as a variant, are converted with ToVarInstance and then hard-cast to
        /// IPluginOptions; a value of any other type throws InvalidCastException, which is
        /// reported, and IntPtr.Zero is returned. A null value passes the cast, so Process decides
        /// what null means.
        /// </summary>
        public static unsafe System.IntPtr call_000_Process(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                // Process runs inside this call, and its result is marshalled with
                // FromObjInstance, which does not require the result to be non-null.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Page.Plugins.XpsConverter) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Process((Aspose.Page.Plugins.IPluginOptions) (Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null variant value is treated as a successful cast and returns 1.
                object objInstance4 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (objInstance4 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objInstance4).ToPointer();

                    return 1;
                }
                 
                // A type mismatch produces null here instead of an exception, leading to return 0.
                Aspose.Page.Plugins.XpsConverter realInstance5 = objInstance4 as Aspose.Page.Plugins.XpsConverter;
                if (realInstance5 != default(Aspose.Page.Plugins.XpsConverter))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(realInstance5).ToPointer();

                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance resolves the handle, so only a real XpsConverter can produce
                // 1.
                Aspose.Page.Plugins.XpsConverter realInstance3 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.Plugins.XpsConverter;
                if (realInstance3 != default(Aspose.Page.Plugins.XpsConverter))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(realInstance3).ToPointer();

                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Runs without a try block, so exceptions from resolving the handle propagate to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.Plugins.XpsConverter ? 1 : 0;
        }

        /// <summary>
        /// A non-XpsConverter object makes the hard cast throw, which is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Page.Plugins.XpsConverter) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the System.Type of XpsConverter, so the caller can identify the type
        /// without an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Page.Plugins.XpsConverter)).ToPointer();

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
