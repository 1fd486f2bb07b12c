/*
 * Exposes JobErrorSheet.ErrorSheetWhen to a handle-based host. ctor_000_ErrorSheetWhen builds an
 * instance from a variant argument, and the btp_ methods test, convert and describe handles. The
 * constructor's variant goes through SiApiArray_D93C4507.ToProtoArray before reaching the
 * ErrorSheetWhen constructor. Every entry point catches all exceptions and returns a failure value
 * instead: a zero handle from the constructor, -1 from the cast and test methods, and 0 from
 * btp_ReInterpretObj and btp_TypeOf.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    using System;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_ErrorShe_BEA88B77
    {
        /// <summary>
        /// The variant is the only input. A zero return means construction or conversion failed,
        /// and it must be checked before the handle is used.
        /// </summary>
        public static unsafe nint ctor_000_ErrorSheetWhen(
            VariantArg* iarg_0)
        {
            try
            {
                // ToProtoArray receives PyExceptionOrigin.PyInterrupt along with the variant. If
                // PyInterruptContextException is thrown, the first catch returns 0 without
                // reporting. FromNotNullInstance fits here because new never yields null.
                return GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.Page.XPS.XpsMetadata.JobErrorSheet.ErrorSheetWhen(SiApiArray_D93C4507.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
            finally
            {
            }
        }

        public static unsafe int btp_CastTo(
            VariantArg* iarg_0,
            nint* oarg_1)
        {
            try
            {
                object o = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant succeeds here with 1, unlike btp_CastAs.
                if (o == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return 1;
                }

                global::Aspose.Page.XPS.XpsMetadata.JobErrorSheet.ErrorSheetWhen r = o as global::Aspose.Page.XPS.XpsMetadata.JobErrorSheet.ErrorSheetWhen;
                if ((object)r != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(r);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(
            nint iarg_0,
            nint* oarg_1)
        {
            try
            {
                // A handle that resolves to another type gives 0, and a conversion exception gives
                // -1. Only a match writes oarg_1.
                object o = GenericMarshaler.ToNotNullInstance(iarg_0);
                global::Aspose.Page.XPS.XpsMetadata.JobErrorSheet.ErrorSheetWhen r = o as global::Aspose.Page.XPS.XpsMetadata.JobErrorSheet.ErrorSheetWhen;
                if ((object)r != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(r);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Guarded, so exceptions are reported and give -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                object o = GenericMarshaler.ToNotNullInstance(iarg_0);
                // The is check returns 1 for ErrorSheetWhen and its subclasses.
                if (o is global::Aspose.Page.XPS.XpsMetadata.JobErrorSheet.ErrorSheetWhen)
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

        public static unsafe int btp_ReInterpretObj(
            nint iarg_0,
            nint* oarg_1)
        {
            try
            {
                // The direct cast turns a mismatch into a reported InvalidCastException and a 0
                // result.
                global::Aspose.Page.XPS.XpsMetadata.JobErrorSheet.ErrorSheetWhen r = (global::Aspose.Page.XPS.XpsMetadata.JobErrorSheet.ErrorSheetWhen)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(r);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Marshals the Type object for ErrorSheetWhen into oarg_0 and returns 1, or returns 0 if
        /// that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsMetadata.JobErrorSheet.ErrorSheetWhen));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
