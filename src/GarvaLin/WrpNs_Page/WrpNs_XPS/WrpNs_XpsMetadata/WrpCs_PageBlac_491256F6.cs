/*
 * Lets a foreign caller build the XPS metadata PageBlackGenerationProcessing object from a variant
 * array of PageBlackGenerationProcessingOption values. It also lets the caller test, cast and
 * reinterpret handles against that type, or fetch its Type. SiApiArray_8DF3ED36 converts the array
 * before the constructor runs, and the new object comes back as a handle. Errors other than
 * PyInterruptContextException are reported to ExchangeHost; btp_IsAssignable is the only method
 * with no handler.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    /// <summary>
    /// Is static and has no fields, so each call stands alone.
    /// </summary>
    public static class WrpCs_PageBlac_491256F6
    {
        /// <summary>
        /// <c>PageBlackGenerationProcessing(PageBlackGenerationProcessingOption[] arg_0)</c>
        /// </summary>
        public unsafe static IntPtr ctor_000_PageBlackGenerationProcessing(VariantArg* arg_0)
        {
            // If conversion or construction throws, the result is IntPtr.Zero rather than a
            // handle.
            try
            {
                // The array conversion is an argument, so it runs first; if it throws, no
                // PageBlackGenerationProcessing is created.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessing(SiApiArray_8DF3ED36.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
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
        /// <c>typename[] btp_CastTo(var arg_0)</c>
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null variant yields 1, with the converted null written to argOut_1.
                object obj_0 = GenericMarshaler.ToVarInstance(arg_0);
                if ((null == obj_0))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                    return 1;
                }
                // Objects of other types become null through as and fall through to return 0.
                Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessing tg_0 = obj_0 as Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessing;
                if ((null != tg_0))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tg_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // A result of -1 means an exception was caught, which is distinct from the 0
                // returned for a type mismatch.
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
                // There is no null shortcut; the handle passes through ToNotNullInstance before
                // the as test.
                Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessing tg_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessing;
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
            // Returns 1 or 0 and catches nothing.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessing ? 1 : 0;
        }

        /// <summary>
        /// <c>typename[] btp_ReInterpretObj(PageBlackGenerationProcessing arg_0)</c>
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The hard cast turns a wrong type into a caught exception and a result of 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessing)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Hands back the Type handle through argOut_0. It returns 1 on success and 0 after a
        /// caught exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessing)).ToPointer();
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
