/*
 * Handles casts and type queries for PageResolution.IPageResolutionOptionItem on behalf of native
 * callers. Each cast unwraps with GenericMarshaler, tests with as, then writes
 * FromObjInstance(...).ToPointer() through the out pointer and returns a code. The codes are 1 for
 * a written result, 0 for a type mismatch and -1 after an exception. btp_TypeOf is the exception,
 * using only 1 and 0.
 */
using _PKG_ = Aspose.Page.XPS.XpsMetadata;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    using System;
    using Aspose.WrpGen.Interop;

    public static unsafe class WrpCs_IPageRes_64031491
    {
        /*
         
            btp_CastTo
         
          */
        public static unsafe int btp_CastTo(
            VariantArg* arg_0, // Aspose.Page.XPS.XpsMetadata.PageResolution.IPageResolutionOptionItem
            void**     argOut_1 // is set to IPageResolutionOptionItem*
            )
        {
            // Everything after this point, including the pointer write, is inside the try, so a
            // failure while marshaling the result is also converted to -1.
            try
            {
                object var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted: the out slot receives the pointer from FromObjInstance(null)
                // and the call reports 1.
                if (var_0 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }
                // Runs only for non-null values; an object of an unrelated type yields null here
                // and reaches the return 0 below.
                _PKG_.PageResolution.IPageResolutionOptionItem var_1 = var_0 as _PKG_.PageResolution.IPageResolutionOptionItem;
                if (var_1 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_1).ToPointer();
                    return 1;
                }

                return 0; // is not IPageResolutionOptionItem
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1; // python exception
            }
            catch (Exception __ex__)
            {
                // Reported before returning -1, so the exception reaches ExchangeHost rather than
                // being dropped.
                ExchangeHost.ReportException(__ex__);
                return -1; // python exception
            }
        }
        /*
         
            btp_CastAs
         
          */
        public static unsafe int btp_CastAs(
            VariantArg* arg_0, // Aspose.Page.XPS.XpsMetadata.PageResolution.IPageResolutionOptionItem
            void**     argOut_1   // is set to IPageResolutionOptionItem*
            )
        {
            try
            {
                // This is the strict variant: there is no special case for null, so only a
                // non-null object that implements the interface produces 1.
                _PKG_.PageResolution.IPageResolutionOptionItem var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as _PKG_.PageResolution.IPageResolutionOptionItem;

                if (var_0 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }

                return 0; // is not IPageResolutionOptionItem
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1; // python exception
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return -1; // python exception
            }
        }
        /*
         
            btp_IsAssignable
         
          */
        public static unsafe int btp_IsAssignable(
            VariantArg* arg_0   // Aspose.Page.XPS.XpsMetadata.PageResolution.IPageResolutionOptionItem
            )
        {
            // Uses the same unwrap as btp_CastAs but writes nothing; the answer is only the 1 or 0
            // code.
            return Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is _PKG_.PageResolution.IPageResolutionOptionItem
                ? 1 : 0;
        }
        /*
         
            btp_TypeOf
         
          */
        public static unsafe int btp_TypeOf(
            void**     argOut_0 // is set to IPageResolutionOptionItem*
            )
        {
            // The pointer write happens before return 1, so a caller that sees 1 can rely on
            // argOut_0 having been set.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(_PKG_.PageResolution.IPageResolutionOptionItem)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0; // python exception
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0; // python exception
            }
        }
    }
}
