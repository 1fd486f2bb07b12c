/*
 * Exposes PageWatermark.IPageWatermarkOptionItem to native callers as a set of static conversion
 * and reflection entry points. Inputs are VariantArg pointers decoded by GenericMarshaler. Outputs
 * are written through void** parameters as pointers from FromObjInstance. The cast methods return
 * 1, 0 or -1 for written, mismatched or failed; the type lookup returns 1 or 0; and the
 * assignability test returns 1 or 0 with no exception handling.
 */
using _PKG_ = Aspose.Page.XPS.XpsMetadata;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    using System;
    using Aspose.WrpGen.Interop;

    public static unsafe class WrpCs_IPageWat_8C692FA6
    {
        /*
         
            btp_CastTo
         
          */
        public static unsafe int btp_CastTo(
            VariantArg* arg_0, // Aspose.Page.XPS.XpsMetadata.PageWatermark.IPageWatermarkOptionItem
            void**     argOut_1 // is set to IPageWatermarkOptionItem*
            )
        {
            try
            {
                // ToVarInstance permits a null result, which the next line handles explicitly.
                object var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast: btp_CastTo with a null argument writes
                // FromObjInstance(null) and returns 1.
                if (var_0 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }
                _PKG_.PageWatermark.IPageWatermarkOptionItem var_1 = var_0 as _PKG_.PageWatermark.IPageWatermarkOptionItem;
                if (var_1 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_1).ToPointer();
                    return 1;
                }

                // Only a non-null object that lacks the interface reaches this return.
                return 0; // is not IPageWatermarkOptionItem
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1; // python exception
            }
            catch (Exception __ex__)
            {
                // General exceptions are recorded with ExchangeHost before the -1 result; the
                // interrupt exceptions above skip this step.
                ExchangeHost.ReportException(__ex__);
                return -1; // python exception
            }
        }
        /*
         
            btp_CastAs
         
          */
        public static unsafe int btp_CastAs(
            VariantArg* arg_0, // Aspose.Page.XPS.XpsMetadata.PageWatermark.IPageWatermarkOptionItem
            void**     argOut_1   // is set to IPageWatermarkOptionItem*
            )
        {
            try
            {
                // The as-cast turns both a null value and a wrong type into null, so both return 0
                // below.
                _PKG_.PageWatermark.IPageWatermarkOptionItem var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as _PKG_.PageWatermark.IPageWatermarkOptionItem;

                if (var_0 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }

                return 0; // is not IPageWatermarkOptionItem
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
            VariantArg* arg_0   // Aspose.Page.XPS.XpsMetadata.PageWatermark.IPageWatermarkOptionItem
            )
        {
            // Returns 1 when the unwrapped value implements the interface and 0 otherwise, writing
            // nothing to any out slot.
            return Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is _PKG_.PageWatermark.IPageWatermarkOptionItem
                ? 1 : 0;
        }
        /*
         
            btp_TypeOf
         
          */
        public static unsafe int btp_TypeOf(
            void**     argOut_0 // is set to IPageWatermarkOptionItem*
            )
        {
            // This lookup cannot mismatch, so 1 means the type pointer was written and 0 means an
            // exception was caught.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(_PKG_.PageWatermark.IPageWatermarkOptionItem)).ToPointer();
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
