/*
 * Wraps the XPS metadata PageBlackGenerationProcessingTotalInkCoverageLimit type for a foreign
 * caller. It provides an int constructor, MinValue and MaxValue getters read through
 * IntegerParameterInit, and btp_ helpers that test, cast, reinterpret and fetch the Type. The int
 * crosses the boundary as a plain value with no marshaler call, while objects travel as handles.
 * Every method except btp_IsAssignable catches exceptions: PyInterruptContextException silently,
 * and all others through ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    /// <summary>
    /// Has no fields; the limit object behind each handle holds all the state.
    /// </summary>
    public static class WrpCs_PageBlac_5CA4E154
    {
        /// <summary>
        /// <c>PageBlackGenerationProcessingTotalInkCoverageLimit(Int arg_0)</c>
        /// </summary>
        public static IntPtr ctor_000_PageBlackGenerationProcessingTotalInkCoverageLimit(int arg_0)
        {
            // The wrapper does no range check on arg_0; if the library constructor throws, the
            // error is reported and a zero handle is returned.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingTotalInkCoverageLimit(arg_0));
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
        /// <c>Int MinValue</c>
        /// </summary>
        public static int get_MinValue(IntPtr arg_self)
        {
            try
            {
                // The handle is cast to the limit type and then to IntegerParameterInit before
                // MinValue is read, so a handle to another type fails at the first cast.
                return ((Aspose.Page.XPS.XpsMetadata.IntegerParameterInit)(Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingTotalInkCoverageLimit)GenericMarshaler.ToObjInstance(arg_self)).MinValue;
            }
            catch (PyInterruptContextException)
            {
                // On failure the getter returns 0. A caller cannot tell that from a real MinValue
                // of 0 except by the report sent to ExchangeHost, and an interrupt sends no
                // report.
                return default;
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
                return default;
            }
        }

        /// <summary>
        /// <c>Int MaxValue</c>
        /// </summary>
        public static int get_MaxValue(IntPtr arg_self)
        {
            try
            {
                // Uses the same double cast as get_MinValue, but reads MaxValue.
                return ((Aspose.Page.XPS.XpsMetadata.IntegerParameterInit)(Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingTotalInkCoverageLimit)GenericMarshaler.ToObjInstance(arg_self)).MaxValue;
            }
            catch (PyInterruptContextException)
            {
                // Returns 0 again on failure, which has the same value as a genuine 0.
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
                // Null input is a success case: the method returns 1 with the converted null in
                // argOut_1.
                object obj_0 = GenericMarshaler.ToVarInstance(arg_0);
                if ((null == obj_0))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                    return 1;
                }
                // A non-matching object yields null from as, and the method ends in 0.
                Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingTotalInkCoverageLimit tg_0 = obj_0 as Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingTotalInkCoverageLimit;
                if ((null != tg_0))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tg_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // A result of -1 marks a caught exception.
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
                // There is no null branch here; ToNotNullInstance converts the handle before the
                // type test.
                Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingTotalInkCoverageLimit tg_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingTotalInkCoverageLimit;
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
            // Is not wrapped in try/catch, unlike the other entry points.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingTotalInkCoverageLimit ? 1 : 0;
        }

        /// <summary>
        /// <c>typename[] btp_ReInterpretObj(PageBlackGenerationProcessingTotalInkCoverageLimit arg_0)</c>
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // This is a hard cast, so a wrong type throws, the exception is caught, and the method
            // returns 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingTotalInkCoverageLimit)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns the limit type's Type object as a handle through argOut_0, with 1 on success and
        /// 0 after a caught exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingTotalInkCoverageLimit)).ToPointer();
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
