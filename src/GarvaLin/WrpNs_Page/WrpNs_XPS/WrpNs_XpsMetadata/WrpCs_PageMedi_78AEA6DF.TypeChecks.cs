/*
 * Exposes type checks and conversions for PageMediaSize.PageMediaSizeOption to callers that pass
 * handles or variant arguments and receive results through an out pointer. Each entry point
 * resolves its input with GenericMarshaler, tests or casts it against the option type, and
 * marshals the result back to a pointer. Errors come back as status codes. Caught exceptions other
 * than PyInterruptContextException go to ExchangeHost.ReportException first.
 */
#nullable disable warnings
using Aspose.WrpGen.Interop;
using System;
#pragma warning disable CS1591

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_PageMedi_78AEA6DF
    {
        
        /// <summary>
        /// Returns 1 with the value written to argOut_1 when the variant holds null or a
        /// PageMediaSizeOption, 0 when it holds some other type, and -1 when an exception is
        /// caught.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __asg__item__ = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, so null itself is marshaled into the
                // out slot.
                if (__asg__item__ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__asg__item__).ToPointer();
                    return 1;
                }
                
                if (__asg__item__ is Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption __asg__obj__)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__asg__obj__).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException)
            {
                return -1;
            } catch (Exception __txt__0)
            {
                ExchangeHost.ReportException(__txt__0);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes a handle resolved through ToNotNullInstance, so it has no
        /// null branch. It uses the same codes: 1 for a match, 0 for another type, and -1 on an
        /// exception.
        /// </summary>
        public static unsafe Int32 btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var __asg__item__ = GenericMarshaler.ToNotNullInstance(arg_0);
                if (__asg__item__ is Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption __asg__obj__)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__asg__obj__).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException)
            {
                return -1;
            } catch (Exception __txt__0)
            {
                ExchangeHost.ReportException(__txt__0);
                return -1;
            }
        }

        /// <summary>
        /// This method has no try block, so an exception from resolving the handle reaches the
        /// caller unreported instead of becoming a status code.
        /// </summary>
        public static Int32 btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption ? 1 : 0;
        }

        /// <summary>
        /// The explicit cast throws InvalidCastException for any other type. That exception is
        /// caught, reported and returned as 0, so here 0 signals failure rather than a plain
        /// mismatch.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException)
            {
                return 0;
            } catch (Exception __txt__0)
            {
                ExchangeHost.ReportException(__txt__0);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type object of PageMediaSizeOption to argOut_0 and returns 1, or returns 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)).ToPointer();
                return 1;
            } catch (PyInterruptContextException)
            {
                return 0;
            } catch (Exception __txt__0)
            {
                ExchangeHost.ReportException(__txt__0);
                return 0;
            }
        }
    }
}
#pragma warning restore CS1591
#nullable restore
