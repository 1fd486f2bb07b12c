/*
 * Lets native code recognise and convert objects that implement IPagePrintTicketItem, which is
 * declared directly in the XpsMetadata namespace. btp_CastTo and btp_CastAs differ only in how
 * they handle null. btp_IsAssignable answers yes or no, and btp_TypeOf returns the interface type
 * itself. Every result object crosses back through GenericMarshaler.FromObjInstance as a raw
 * pointer written through the out parameter.
 */
using _PKG_ = Aspose.Page.XPS.XpsMetadata;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    using System;
    using Aspose.WrpGen.Interop;

    public static unsafe class WrpCs_IPagePri_7AB746C2
    {
        /*
         
            btp_CastTo
         
          */
        public static unsafe int btp_CastTo(
            VariantArg* arg_0, // Aspose.Page.XPS.XpsMetadata.IPagePrintTicketItem
            void**     argOut_1 // is set to IPagePrintTicketItem*
            )
        {
            try
            {
                // The value may be null here; within this file, ToVarInstance is the unwrap used
                // only by the permissive cast.
                object var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (var_0 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }
                // A mismatch leaves var_1 null and leads to 0, while a null input has already
                // returned 1 above.
                _PKG_.IPagePrintTicketItem var_1 = var_0 as _PKG_.IPagePrintTicketItem;
                if (var_1 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_1).ToPointer();
                    return 1;
                }

                return 0; // is not IPagePrintTicketItem
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt exceptions skip ExchangeHost.ReportException and map straight to -1.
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
            VariantArg* arg_0, // Aspose.Page.XPS.XpsMetadata.IPagePrintTicketItem
            void**     argOut_1   // is set to IPagePrintTicketItem*
            )
        {
            try
            {
                // A null from the unwrap and a non-matching object both end as 0 here, since as
                // returns null in either case.
                _PKG_.IPagePrintTicketItem var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as _PKG_.IPagePrintTicketItem;

                if (var_0 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }

                return 0; // is not IPagePrintTicketItem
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
            VariantArg* arg_0   // Aspose.Page.XPS.XpsMetadata.IPagePrintTicketItem
            )
        {
            // Returns 1 for a matching object and 0 otherwise; with no try block, a failure in the
            // unwrap escapes as an exception.
            return Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is _PKG_.IPagePrintTicketItem
                ? 1 : 0;
        }
        /*
         
            btp_TypeOf
         
          */
        public static unsafe int btp_TypeOf(
            void**     argOut_0 // is set to IPagePrintTicketItem*
            )
        {
            // On success the out slot holds the marshaled typeof result and 1 is returned;
            // failures return 0, a different failure code from the -1 used by the casts.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(_PKG_.IPagePrintTicketItem)).ToPointer();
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
