/*
 * Supplies the native-facing cast, assignability and type entry points for
 * PageResolution.IPageResolutionItem. Values come in as VariantArg pointers, and objects go out as
 * pointers from GenericMarshaler.FromObjInstance. Outcomes are reported by integer return value
 * instead of exceptions, except in btp_IsAssignable, which has no handler. The four methods are
 * independent and share no fields.
 */
using _PKG_ = Aspose.Page.XPS.XpsMetadata;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    using System;
    using Aspose.WrpGen.Interop;

    public static unsafe class WrpCs_IPageRes_8FAFF784
    {
        /*
         
            btp_CastTo
         
          */
        public static unsafe int btp_CastTo(
            VariantArg* arg_0, // Aspose.Page.XPS.XpsMetadata.PageResolution.IPageResolutionItem
            void**     argOut_1 // is set to IPageResolutionItem*
            )
        {
            try
            {
                // The permissive unwrap is used so that a null argument can be recognised and
                // passed through as a successful cast.
                object var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // For a null input, 1 is returned with the marshaled null pointer in argOut_1.
                if (var_0 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }
                _PKG_.PageResolution.IPageResolutionItem var_1 = var_0 as _PKG_.PageResolution.IPageResolutionItem;
                if (var_1 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_1).ToPointer();
                    return 1;
                }

                // A return of 0 leaves argOut_1 unwritten, so the caller should not read it after
                // a mismatch.
                return 0; // is not IPageResolutionItem
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returned without calling ReportException, unlike the general exception branch.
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
            VariantArg* arg_0, // Aspose.Page.XPS.XpsMetadata.PageResolution.IPageResolutionItem
            void**     argOut_1   // is set to IPageResolutionItem*
            )
        {
            try
            {
                // A null input and a wrong type both collapse into the same 0 result here, unlike
                // btp_CastTo.
                _PKG_.PageResolution.IPageResolutionItem var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as _PKG_.PageResolution.IPageResolutionItem;

                if (var_0 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }

                return 0; // is not IPageResolutionItem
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
            VariantArg* arg_0   // Aspose.Page.XPS.XpsMetadata.PageResolution.IPageResolutionItem
            )
        {
            // The is test yields 1 for any object implementing the interface and 0 otherwise.
            return Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is _PKG_.PageResolution.IPageResolutionItem
                ? 1 : 0;
        }
        /*
         
            btp_TypeOf
         
          */
        public static unsafe int btp_TypeOf(
            void**     argOut_0 // is set to IPageResolutionItem*
            )
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(_PKG_.PageResolution.IPageResolutionItem)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Exceptions in the type lookup return 0, so for this method 0 means failure
                // rather than a mismatch.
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
