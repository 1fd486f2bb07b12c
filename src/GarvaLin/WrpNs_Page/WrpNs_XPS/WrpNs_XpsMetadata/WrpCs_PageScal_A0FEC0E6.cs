/*
 * Exposes Aspose.Page's PageScalingScaleWidth to a foreign caller as an int constructor plus the
 * btp_ type helpers, all working on GenericMarshaler handles. Non-interrupt exceptions are
 * reported to ExchangeHost, and interrupt exceptions are swallowed. Every method except
 * btp_IsAssignable catches its exceptions and returns a default or status code.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_PageScal_A0FEC0E6
    {
        /// <summary>
        /// Passes the int to the library constructor unchanged. Any range check is done by the
        /// library, and a throw from it is reported before IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr ctor_000_PageScalingScaleWidth(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Page.XPS.XpsMetadata.PageScalingScaleWidth(
                    (int) arg_0
                ));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __ex)
            {
                return default;
            }
            catch (global::System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }

        /// <summary>
        /// Returns 1 with argOut_1 written for null or a PageScalingScaleWidth, 0 for other types,
        /// and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __rval = GenericMarshaler.ToVarInstance(arg_0);
                {
                    // Null takes the success path, and its marshalled form is written out.
                    if (__rval is null)
                    {
                        *argOut_1 = (void*) GenericMarshaler.FromObjInstance(__rval);
                        return 1;
                    }
                }

                if (__rval is global::Aspose.Page.XPS.XpsMetadata.PageScalingScaleWidth __i0)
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
        /// Unwraps through ToNotNullInstance and writes argOut_1 only on a type match. Otherwise it
        /// returns 0, or -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is
                    global::Aspose.Page.XPS.XpsMetadata.PageScalingScaleWidth __i0)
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
        /// There is no try block here, so exceptions from ToNotNullInstance propagate.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Page.XPS.XpsMetadata.PageScalingScaleWidth)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// A wrong type makes the hard cast throw, so this returns 0, and for a non-interrupt
        /// exception it is also reported.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (void*) GenericMarshaler.FromObjInstance((global::Aspose.Page.XPS.XpsMetadata.PageScalingScaleWidth) GenericMarshaler.ToObjInstance(arg_0));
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
        /// Marshals typeof(PageScalingScaleWidth) into argOut_0 and returns 1, or returns 0 if that
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (void*) GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsMetadata.PageScalingScaleWidth));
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
