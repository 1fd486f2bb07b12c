/*
 * Wraps ScaleOffsetAlignment for a handle-based caller. One constructor builds a new instance and
 * returns its handle, and the btp_ methods test, convert or describe handles against that type.
 * The constructor's only input is a VariantArg that SiApiArray_B6243062.ToProtoArray converts
 * before it reaches the ScaleOffsetAlignment constructor. Results come back either as the returned
 * handle or through an out pointer with an int status. Every method catches exceptions and passes
 * any other than PyInterruptContextException to ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_ScaleOff_AF6A9188
    {
        /// <summary>
        /// Returns a handle for the new object, or 0 when converting the argument or constructing
        /// throws.
        /// </summary>
        public static unsafe nint ctor_000_ScaleOffsetAlignment(VariantArg* iarg_0)
        {
            try
            {
                // PyExceptionOrigin.PyInterrupt is passed to the conversion. FromNotNullInstance
                // fits here because a newly constructed object is never null.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignment(SiApiArray_B6243062.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                // 0 is the only failure signal here, since there is no out pointer or status code.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle for null or a ScaleOffsetAlignment, 0 without writing for
        /// another type, and -1 on an exception.
        /// </summary>
        [SuppressMessage("ReSharper", "SuggestVarOrType_Elsewhere")]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object wrappedInstance=GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null must be handled before the is test, which is false for null and would
                // otherwise turn it into a mismatch.
                if (wrappedInstance == null)
                {
                    *oarg_1=GenericMarshaler.FromObjInstance(wrappedInstance);
                    return 1;
                }
                if (wrappedInstance is global::Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignment typedInstance)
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
        /// Takes a plain handle through ToNotNullInstance with no null case, then applies the same
        /// test and result codes as btp_CastTo.
        /// </summary>
        [SuppressMessage("ReSharper", "SuggestVarOrType_Elsewhere")]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object wrappedInstance=GenericMarshaler.ToNotNullInstance(iarg_0);
                if (wrappedInstance is global::Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignment typedInstance)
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
        /// Errors are reported to the host and give -1.
        /// </summary>
        [SuppressMessage("ReSharper", "SuggestVarOrType_Elsewhere")]
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                object wrappedInstance=GenericMarshaler.ToNotNullInstance(iarg_0);
                if (wrappedInstance is global::Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignment)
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
        /// The unconditional cast throws for a non-matching object. That ends in a report and 0,
        /// not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1=GenericMarshaler.FromObjInstance((global::Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignment)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Returns 1 after writing a handle for typeof(ScaleOffsetAlignment), or 0 if marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0=GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignment));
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
