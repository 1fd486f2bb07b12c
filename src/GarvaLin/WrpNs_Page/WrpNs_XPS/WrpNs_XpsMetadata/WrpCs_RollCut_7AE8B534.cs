/*
 * Gives a handle-based caller type checks and conversions for RollCut, with no static members to
 * read or write. btp_CastTo and btp_CastAs test a wrapped object against RollCut and return 1, 0
 * or -1, writing a handle only when they return 1. btp_IsAssignable runs the same test without
 * output, btp_ReInterpretObj casts without testing, and btp_TypeOf hands out the Type object.
 * Every method catches exceptions and passes any other than PyInterruptContextException to
 * ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_RollCut_7AE8B534
    {
        /// <summary>
        /// A null from ToDualGensInstance counts as success and is returned before the RollCut
        /// test, because a null value would fail the is pattern.
        /// </summary>
        [SuppressMessage("ReSharper", "SuggestVarOrType_Elsewhere")]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object wrappedInstance=GenericMarshaler.ToDualGensInstance(iarg_0);
                if (wrappedInstance == null)
                {
                    *oarg_1=GenericMarshaler.FromObjInstance(wrappedInstance);
                    return 1;
                }
                // An object of a type derived from RollCut also matches here, since the is pattern
                // accepts derived types.
                if (wrappedInstance is global::Aspose.Page.XPS.XpsMetadata.RollCut typedInstance)
                {
                    *oarg_1=GenericMarshaler.FromObjInstance(typedInstance);
                    return 1;
                }
                // For a mismatch nothing is written to *oarg_1.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same 1, 0 and -1 codes as btp_CastTo, but the handle goes through
        /// ToNotNullInstance and there is no null branch.
        /// </summary>
        [SuppressMessage("ReSharper", "SuggestVarOrType_Elsewhere")]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object wrappedInstance=GenericMarshaler.ToNotNullInstance(iarg_0);
                if (wrappedInstance is global::Aspose.Page.XPS.XpsMetadata.RollCut typedInstance)
                {
                    *oarg_1=GenericMarshaler.FromObjInstance(typedInstance);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Exceptions are caught here, as in the neighbouring methods, and give -1.
        /// </summary>
        [SuppressMessage("ReSharper", "SuggestVarOrType_Elsewhere")]
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                object wrappedInstance=GenericMarshaler.ToNotNullInstance(iarg_0);
                if (wrappedInstance is global::Aspose.Page.XPS.XpsMetadata.RollCut)
                {
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// The direct cast throws for an object that is not a RollCut. That ends in a host report
        /// and a 0 return, not the -1 used by the checks above.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1=GenericMarshaler.FromObjInstance((global::Aspose.Page.XPS.XpsMetadata.RollCut)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 after writing a handle for typeof(RollCut), or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0=GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsMetadata.RollCut));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
