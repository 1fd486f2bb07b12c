/*
 * Exposes Aspose.Page's PageScalingOffsetWidth to a foreign caller as a constructor that takes an
 * int, plus the usual btp_ type helpers. Every argument and result crosses as a GenericMarshaler
 * handle. Interrupt exceptions are swallowed, other exceptions are reported to ExchangeHost, and
 * the method then returns its default or error code. btp_IsAssignable is the exception: it has no
 * exception handling at all.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_PageScal_0D02C7AF
    {
        /// <summary>
        /// Forwards the int unchanged to the library constructor. Any range check is done by the
        /// library, and a throw from it is reported so that IntPtr.Zero comes back.
        /// </summary>
        public static IntPtr ctor_000_PageScalingOffsetWidth(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Page.XPS.XpsMetadata.PageScalingOffsetWidth(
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
        /// Returns 1 after writing argOut_1 for a null value or a PageScalingOffsetWidth, 0 for any
        /// other type, and -1 if an exception was thrown.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __rval = GenericMarshaler.ToVarInstance(arg_0);
                {
                    // Null is accepted as a valid cast result, and its marshalled form is written
                    // out.
                    if (__rval is null)
                    {
                        *argOut_1 = (void*) GenericMarshaler.FromObjInstance(__rval);
                        return 1;
                    }
                }

                if (__rval is global::Aspose.Page.XPS.XpsMetadata.PageScalingOffsetWidth __i0)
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
        /// Goes through ToNotNullInstance on an object handle and writes argOut_1 only when the
        /// type test passes; a mismatch leaves it unwritten and returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is
                    global::Aspose.Page.XPS.XpsMetadata.PageScalingOffsetWidth __i0)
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
        /// Nothing here catches exceptions, so a failure inside ToNotNullInstance propagates to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Page.XPS.XpsMetadata.PageScalingOffsetWidth)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// The direct cast throws InvalidCastException on a wrong type, so the result falls back to
        /// 0, and for a non-interrupt exception it is also reported.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (void*) GenericMarshaler.FromObjInstance((global::Aspose.Page.XPS.XpsMetadata.PageScalingOffsetWidth) GenericMarshaler.ToObjInstance(arg_0));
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
        /// Writes the marshalled Type object for PageScalingOffsetWidth into argOut_0 and returns
        /// 1, or returns 0 if that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (void*) GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsMetadata.PageScalingOffsetWidth));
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
