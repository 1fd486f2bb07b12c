/*
 * Implements cast, assignability and type-of entry points for PageWatermark.IPageWatermarkItem for
 * use from native code. A value is unwrapped from its VariantArg, matched against the interface,
 * and re-marshaled with FromObjInstance into the caller's out pointer. The two casts differ in
 * null handling: btp_CastTo passes null through as success, while btp_CastAs reports it as a
 * mismatch.
 */
using _PKG_ = Aspose.Page.XPS.XpsMetadata;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    using System;
    using Aspose.WrpGen.Interop;

    public static unsafe class WrpCs_IPageWat_B79CC872
    {
        /*
         
            btp_CastTo
         
          */
        public static unsafe int btp_CastTo(
            VariantArg* arg_0, // Aspose.Page.XPS.XpsMetadata.PageWatermark.IPageWatermarkItem
            void**     argOut_1 // is set to IPageWatermarkItem*
            )
        {
            try
            {
                // Unwrapped without a non-null requirement, so that a null input can be treated as
                // a valid cast result.
                object var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (var_0 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }
                // An object of an unrelated type yields null from as and leads to 0.
                _PKG_.PageWatermark.IPageWatermarkItem var_1 = var_0 as _PKG_.PageWatermark.IPageWatermarkItem;
                if (var_1 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_1).ToPointer();
                    return 1;
                }

                return 0; // is not IPageWatermarkItem
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Mapped to -1 directly; ReportException is called only in the general handler.
                return -1; // python exception
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return -1; // python exception
            }
        }
        /*
         
            btp_CastAs
         
          */
        public static unsafe int btp_CastAs(
            VariantArg* arg_0, // Aspose.Page.XPS.XpsMetadata.PageWatermark.IPageWatermarkItem
            void**     argOut_1   // is set to IPageWatermarkItem*
            )
        {
            try
            {
                // ToVarNotNullInstance is paired with as, so the only path to 1 is a non-null
                // object that implements IPageWatermarkItem.
                _PKG_.PageWatermark.IPageWatermarkItem var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as _PKG_.PageWatermark.IPageWatermarkItem;

                if (var_0 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }

                // On 0 the out slot is not written, so its previous content is left in place.
                return 0; // is not IPageWatermarkItem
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
            VariantArg* arg_0   // Aspose.Page.XPS.XpsMetadata.PageWatermark.IPageWatermarkItem
            )
        {
            // Unlike the other entry points here, this check has no try/catch and never returns
            // -1; errors propagate instead.
            return Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is _PKG_.PageWatermark.IPageWatermarkItem
                ? 1 : 0;
        }
        /*
         
            btp_TypeOf
         
          */
        public static unsafe int btp_TypeOf(
            void**     argOut_0 // is set to IPageWatermarkItem*
            )
        {
            // Returns 1 after writing the interface's Type pointer, or 0 if marshaling throws.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(_PKG_.PageWatermark.IPageWatermarkItem)).ToPointer();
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
