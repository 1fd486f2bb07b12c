/*
 * Exposes XpsConverterToPdfOptions to an unmanaged caller through static entry points: one creates
 * a new options object and returns its handle, others read OperationName and read or replace
 * PageNumbers on the object behind that handle, and the btp_ methods cast and type-check it. A
 * caller creates the object first, because every getter and setter resolves arg_self with
 * ToObjInstance and casts it to XpsConverterToPdfOptions. Every method except btp_IsAssignable
 * catches exceptions: interrupts give a default value or status code silently, and all other
 * exceptions are reported to ExchangeHost first.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_Plugins
{
    /// <summary>
    /// Declares no fields; all state lives in the options object behind each handle.
    /// </summary>
    public static class WrpCs_XpsConve_8340E065
    {
        /// <summary>
        /// FromNotNullInstance fits here because a freshly constructed object is never null; if
        /// construction throws, the caller gets IntPtr.Zero.
        /// </summary>
        public static System.IntPtr ctor_000_XpsConverterToPdfOptions()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Page.Plugins.XpsConverterToPdfOptions());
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
        /// OperationName comes back as a native string handle, or IntPtr.Zero on failure.
        /// </summary>
        public static System.IntPtr get_OperationName(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Page.Plugins.XpsConverterToPdfOptions) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).OperationName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Marshalled with FromObjInstance rather than FromNotNullInstance, so the property value
        /// is handed over as is, without requiring it to be non-null.
        /// </summary>
        public static System.IntPtr get_PageNumbers(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Page.Plugins.XpsConverterToPdfOptions) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).PageNumbers);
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
        /// The variant is turned into an array by SiApiArray_A4A29720.ToProtoArray before the
        /// assignment; if that conversion throws, the assignment never runs and PageNumbers keeps
        /// its previous value.
        /// </summary>
        public static unsafe void set_PageNumbers(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Page.Plugins.XpsConverterToPdfOptions) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).PageNumbers = Aspose.WrpGen.Generic.SiApiArray_A4A29720.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same 1, 0 and -1 codes as the other CastTo entry points: a null variant value or an
        /// XpsConverterToPdfOptions gives 1, any other type gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object objInstance4 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                
                if (objInstance4 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objInstance4).ToPointer();

                    return 1;
                }
                
                // A type mismatch yields null here rather than an exception, so it ends in return
                // 0 instead of -1.
                Aspose.Page.Plugins.XpsConverterToPdfOptions realInstance5 = objInstance4 as Aspose.Page.Plugins.XpsConverterToPdfOptions;
                
                if (realInstance5 != default(Aspose.Page.Plugins.XpsConverterToPdfOptions))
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

        /// <summary>
        /// Resolves a handle with ToNotNullInstance, so a null value never produces 1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Page.Plugins.XpsConverterToPdfOptions realInstance3 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.Plugins.XpsConverterToPdfOptions;
                
                if (realInstance3 != default(Aspose.Page.Plugins.XpsConverterToPdfOptions))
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
        /// Has no exception handler, so failures inside ToNotNullInstance propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.Plugins.XpsConverterToPdfOptions ? 1 : 0;
        }

        /// <summary>
        /// The hard cast makes a wrong-typed object fail with a reported exception and a 0 result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Page.Plugins.XpsConverterToPdfOptions) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();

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
        /// Gives the caller a handle to the System.Type of XpsConverterToPdfOptions; 0 means it
        /// could not be produced.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Page.Plugins.XpsConverterToPdfOptions)).ToPointer();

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
