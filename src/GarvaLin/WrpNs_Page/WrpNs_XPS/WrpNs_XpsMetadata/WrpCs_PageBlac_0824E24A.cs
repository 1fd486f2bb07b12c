/*
 * Exposes the static Automatic and Custom members of the nested
 * PageBlackGenerationProcessing.PageBlackGenerationProcessingOption type to a foreign caller,
 * along with btp_ helpers that test, cast and reinterpret handles and fetch the Type. The getters
 * convert the member's value to a handle. The setters convert an incoming handle back to the
 * option type and assign it to the static member itself, not to any instance behind a handle.
 * Every entry point except btp_IsAssignable catches its exceptions: PyInterruptContextException
 * silently, and all others through ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    /// <summary>
    /// Has no fields of its own; the only state these methods touch is the two static members and
    /// the objects behind handles.
    /// </summary>
    public static class WrpCs_PageBlac_0824E24A
    {
        /// <summary>
        /// <c>PageBlackGenerationProcessingOption PageBlackGenerationProcessingOption.Automatic</c>
        /// </summary>
        public static IntPtr getsa_Automatic()
        {
            // Takes no handle; the value is read straight from the type.
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessing.PageBlackGenerationProcessingOption.Automatic);
            }
            catch (PyInterruptContextException)
            {
                // Returns a zero handle on an interrupt or an error.
                return default;
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
                return default;
            }
        }

        /// <summary>
        /// <c>PageBlackGenerationProcessingOption PageBlackGenerationProcessingOption.Automatic</c>
        /// </summary>
        public static void setsa_Automatic(IntPtr arg_0)
        {
            // This setter has no return value. A failed conversion or assignment is visible only
            // through ExchangeHost.ReportException, and an interrupt is dropped without any
            // report.
            try
            {
                // The explicit cast throws InvalidCastException if the handle refers to another
                // type. Because the cast is evaluated before the assignment, the static member is
                // assigned only when the cast succeeds.
                Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessing.PageBlackGenerationProcessingOption.Automatic = (Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessing.PageBlackGenerationProcessingOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
            }
        }

        /// <summary>
        /// <c>PageBlackGenerationProcessingOption PageBlackGenerationProcessingOption.Custom</c>
        /// </summary>
        public static IntPtr getsa_Custom()
        {
            // Follows the same pattern as getsa_Automatic but reads Custom.
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessing.PageBlackGenerationProcessingOption.Custom);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
                return default;
            }
        }

        /// <summary>
        /// <c>PageBlackGenerationProcessingOption PageBlackGenerationProcessingOption.Custom</c>
        /// </summary>
        public static void setsa_Custom(IntPtr arg_0)
        {
            try
            {
                // Assigns Custom from the handle; a handle of another type throws before the
                // assignment runs.
                Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessing.PageBlackGenerationProcessingOption.Custom = (Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessing.PageBlackGenerationProcessingOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
            }
        }

        /// <summary>
        /// <c>typename[] btp_CastTo(var arg_0)</c>
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null variant is accepted: it is converted, written to argOut_1, and reported
                // as 1.
                object obj_0 = GenericMarshaler.ToVarInstance(arg_0);
                if ((null == obj_0))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                    return 1;
                }
                // The as operator returns null for other types, so a mismatch ends in 0 without
                // touching argOut_1.
                Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessing.PageBlackGenerationProcessingOption tg_0 = obj_0 as Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessing.PageBlackGenerationProcessingOption;
                if ((null != tg_0))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tg_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // A result of -1 is reserved for caught exceptions.
                return -1;
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
                return -1;
            }
        }

        /// <summary>
        /// <c>typename[] btp_CastAs(var arg_0)</c>
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // There is no null branch; ToNotNullInstance is applied to the handle before the
                // type test.
                Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessing.PageBlackGenerationProcessingOption tg_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessing.PageBlackGenerationProcessingOption;
                if ((null != tg_0))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tg_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
                return -1;
            }
        }

        /// <summary>
        /// <c>bool btp_IsAssignable(var arg_0)</c>
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Lacks the try/catch used elsewhere, so exceptions propagate to the caller.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessing.PageBlackGenerationProcessingOption ? 1 : 0;
        }

        /// <summary>
        /// <c>typename[] btp_ReInterpretObj(PageBlackGenerationProcessingOption arg_0)</c>
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // This is a hard cast: a wrong type throws, the exception is caught, and the method
            // returns 0, which here means failure.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessing.PageBlackGenerationProcessingOption)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }

        /// <summary>
        /// Returns the option type's Type object as a handle through argOut_0, with 1 for success
        /// and 0 after a caught exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessing.PageBlackGenerationProcessingOption)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }
    }
}
