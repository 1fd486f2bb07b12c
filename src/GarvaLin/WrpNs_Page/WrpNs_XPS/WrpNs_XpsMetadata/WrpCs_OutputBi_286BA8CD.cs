/*
 * Bridges the nested OutputBin.OutputBinOption type to a foreign caller. A constructor builds an
 * option from a variant array converted by SiApiArray_393CB771, and Add extends an existing option
 * with such an array. The btp_ methods test, cast and reinterpret handles, or fetch the Type.
 * Results travel back as handles or int codes. No exception escapes except from btp_IsAssignable;
 * PyInterruptContextException is swallowed quietly, and any other exception is first passed to
 * ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    /// <summary>
    /// Has no fields; all state lives in the objects behind the handles.
    /// </summary>
    public static class WrpCs_OutputBi_286BA8CD
    {
        /// <summary>
        /// <c>OutputBinOption(OutputBinOption[] arg_0)</c>
        /// </summary>
        public unsafe static IntPtr ctor_000_OutputBinOption(VariantArg* arg_0)
        {
            // Returns a zero handle (default) when construction fails for any reason.
            try
            {
                // The array is converted with PyExceptionOrigin.PyInterrupt passed along, and the
                // resulting array is the constructor's only argument.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.OutputBin.OutputBinOption(SiApiArray_393CB771.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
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
        /// <c>OutputBinOption Add(OutputBinOption[] arg_0)</c>
        /// </summary>
        public unsafe static IntPtr call_000_Add(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                // The object behind arg_self is cast first, so a handle of the wrong type throws
                // InvalidCastException before Add runs. Add's result is converted with
                // FromObjInstance, not the FromNotNullInstance used by the constructor, and the
                // resulting handle is returned.
                return GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.XpsMetadata.OutputBin.OutputBinOption)GenericMarshaler.ToObjInstance(arg_self)).Add(SiApiArray_393CB771.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                // On an interrupt or an error the caller gets a zero handle, the same value a
                // failed constructor gives.
                return default;
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
                return default;
            }
        }

        /// <summary>
        /// <c>typename[] btp_CastTo(var arg_0)</c>
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Null short-circuits to success, with the converted null written to argOut_1.
                object obj_0 = GenericMarshaler.ToVarInstance(arg_0);
                if ((null == obj_0))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                    return 1;
                }
                Aspose.Page.XPS.XpsMetadata.OutputBin.OutputBinOption tg_0 = obj_0 as Aspose.Page.XPS.XpsMetadata.OutputBin.OutputBinOption;
                if ((null != tg_0))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tg_0).ToPointer();
                    return 1;
                }
                // A result of 0 means the object exists but is not an OutputBinOption; argOut_1 is
                // not written.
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
        /// <c>typename[] btp_CastAs(var arg_0)</c>
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // There is no null shortcut here. ToNotNullInstance is applied to the raw handle,
                // and as filters the type.
                Aspose.Page.XPS.XpsMetadata.OutputBin.OutputBinOption tg_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.OutputBin.OutputBinOption;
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
            // This method is unprotected: an exception from ToNotNullInstance is neither caught
            // nor reported here.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.OutputBin.OutputBinOption ? 1 : 0;
        }

        /// <summary>
        /// <c>typename[] btp_ReInterpretObj(OutputBinOption arg_0)</c>
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // This is a hard cast. On a mismatch the InvalidCastException is reported and the
            // method returns 0, so 0 here means failure.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.OutputBin.OutputBinOption)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the OutputBinOption Type handle to argOut_0. It returns 1, or 0 after a caught
        /// exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.OutputBin.OutputBinOption)).ToPointer();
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
