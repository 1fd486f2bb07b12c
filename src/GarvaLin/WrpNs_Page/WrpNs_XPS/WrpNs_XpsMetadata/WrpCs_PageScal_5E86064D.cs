/*
 * Exposes Aspose.Page's PageScaling to a foreign caller through one constructor and the btp_ type
 * helpers. The constructor turns a variant argument into an array with SiApiArray_32C812FE and
 * passes it to the library. The helpers convert, test, reinterpret, or describe handles that may
 * hold a PageScaling. Exceptions other than interrupts are sent to ExchangeHost.ReportException,
 * and every method except btp_IsAssignable catches its exceptions and returns a default or code.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_PageScal_5E86064D
    {
        /// <summary>
        /// The array converter uses its own type, SiApiArray_32C812FE, which differs from the one
        /// in the PageResolutionOption wrapper. The constructor result is never null, so
        /// FromNotNullInstance is used to marshal it.
        /// </summary>
        public static unsafe IntPtr ctor_000_PageScaling(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Page.XPS.XpsMetadata.PageScaling(
                    SiApiArray_32C812FE.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)
                ));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __ex)
            {
                // An interrupt during array conversion or construction yields IntPtr.Zero and is
                // not reported.
                return default;
            }
            catch (global::System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }

        /// <summary>
        /// Uses the three-way result: 1 with argOut_1 written for null or a PageScaling, 0 for
        /// another type, -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __rval = GenericMarshaler.ToVarInstance(arg_0);
                {
                    // Null is treated as a successful cast, and its marshalled form is written
                    // out.
                    if (__rval is null)
                    {
                        *argOut_1 = (void*) GenericMarshaler.FromObjInstance(__rval);
                        return 1;
                    }
                }

                if (__rval is global::Aspose.Page.XPS.XpsMetadata.PageScaling __i0)
                {
                    *argOut_1 = (void*) GenericMarshaler.FromObjInstance(__i0);
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __ex)
            {
                return -1;
            }
            catch (global::System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Checks the object behind the handle against PageScaling and writes argOut_1 only when it
        /// matches.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is
                    global::Aspose.Page.XPS.XpsMetadata.PageScaling __i0)
                {
                    *argOut_1 = (void*) GenericMarshaler.FromObjInstance(__i0);
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __ex)
            {
                return -1;
            }
            catch (global::System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// No exception handling here, so any throw from ToNotNullInstance reaches the caller
        /// directly.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Page.XPS.XpsMetadata.PageScaling)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// The direct cast makes a wrong-typed handle throw InvalidCastException, which turns into
        /// a return value of 0 and, unless it is an interrupt, a host report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (void*) GenericMarshaler.FromObjInstance((global::Aspose.Page.XPS.XpsMetadata.PageScaling) GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __ex)
            {
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the marshalled Type for PageScaling and returns 1, or 0 if marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (void*) GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsMetadata.PageScaling));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __ex)
            {
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
}
