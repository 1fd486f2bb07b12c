/*
 * Provides the native-side casts and type queries for IPrintTicketItem in the XpsMetadata
 * namespace. Each entry point decodes its VariantArg with GenericMarshaler and applies an as or is
 * test against the interface. Matches are passed back as raw pointers through void** parameters.
 * Return codes replace exceptions in every method except btp_IsAssignable.
 */
using _PKG_ = Aspose.Page.XPS.XpsMetadata;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    using System;
    using Aspose.WrpGen.Interop;

    public static unsafe class WrpCs_IPrintTi_61D59425
    {
        /*
         
            btp_CastTo
         
          */
        public static unsafe int btp_CastTo(
            VariantArg* arg_0, // Aspose.Page.XPS.XpsMetadata.IPrintTicketItem
            void**     argOut_1 // is set to IPrintTicketItem*
            )
        {
            try
            {
                // May be null; in this file, only this method accepts null as a cast result.
                object var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // In that case the pointer from FromObjInstance(null) is stored and 1 is returned
                // before any type test.
                if (var_0 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }
                _PKG_.IPrintTicketItem var_1 = var_0 as _PKG_.IPrintTicketItem;
                if (var_1 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_1).ToPointer();
                    return 1;
                }

                // Reached for a non-null object that does not implement IPrintTicketItem; argOut_1
                // is left unchanged.
                return 0; // is not IPrintTicketItem
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1; // python exception
            }
            catch (Exception __ex__)
            {
                // Reported to ExchangeHost and then converted to -1; an interrupt exception takes
                // the branch above and is not reported.
                ExchangeHost.ReportException(__ex__);
                return -1; // python exception
            }
        }
        /*
         
            btp_CastAs
         
          */
        public static unsafe int btp_CastAs(
            VariantArg* arg_0, // Aspose.Page.XPS.XpsMetadata.IPrintTicketItem
            void**     argOut_1   // is set to IPrintTicketItem*
            )
        {
            try
            {
                // Strict cast: a null value and a mismatch both produce a null var_0 and therefore
                // 0.
                _PKG_.IPrintTicketItem var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as _PKG_.IPrintTicketItem;

                if (var_0 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }

                return 0; // is not IPrintTicketItem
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
            VariantArg* arg_0   // Aspose.Page.XPS.XpsMetadata.IPrintTicketItem
            )
        {
            // Returns 1 for an implementing object and 0 otherwise; an exception while unwrapping
            // is not caught here.
            return Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is _PKG_.IPrintTicketItem
                ? 1 : 0;
        }
        /*
         
            btp_TypeOf
         
          */
        public static unsafe int btp_TypeOf(
            void**     argOut_0 // is set to IPrintTicketItem*
            )
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(_PKG_.IPrintTicketItem)).ToPointer();
                // Reached only after argOut_0 has been written, so 1 guarantees a pointer; the
                // catches below return 0.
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
