/*
 * Connects PageOutputColor.IPageOutputColorOptionItem to native code through four static entry
 * points: a permissive cast, a strict cast, an assignability test and a type lookup. Arguments
 * arrive as VariantArg pointers and are unwrapped by GenericMarshaler. Matching objects are
 * marshaled back with FromObjInstance into the caller's void** slot. Return codes distinguish
 * success, mismatch and exception, and the methods keep no state between calls.
 */
using _PKG_ = Aspose.Page.XPS.XpsMetadata;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    using System;
    using Aspose.WrpGen.Interop;

    public static unsafe class WrpCs_IPageOut_5C22824A
    {
        /*
         
            btp_CastTo
         
          */
        public static unsafe int btp_CastTo(
            VariantArg* arg_0, // Aspose.Page.XPS.XpsMetadata.PageOutputColor.IPageOutputColorOptionItem
            void**     argOut_1 // is set to IPageOutputColorOptionItem*
            )
        {
            try
            {
                object var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value short-circuits to success, so btp_CastTo with a null argument
                // writes the marshaled null pointer and returns 1 without testing the interface.
                if (var_0 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }
                // This check runs only after the null branch, because as would also yield null for
                // a null input and the two cases would be indistinguishable.
                _PKG_.PageOutputColor.IPageOutputColorOptionItem var_1 = var_0 as _PKG_.PageOutputColor.IPageOutputColorOptionItem;
                if (var_1 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_1).ToPointer();
                    return 1;
                }

                // Reached only for a non-null object that does not implement the interface, for
                // example a boxed integer argument.
                return 0; // is not IPageOutputColorOptionItem
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1; // python exception
            }
            catch (Exception __ex__)
            {
                // Non-interrupt exceptions are reported to ExchangeHost before the -1 code is
                // returned, so the error is recorded as well as signalled.
                ExchangeHost.ReportException(__ex__);
                return -1; // python exception
            }
        }
        /*
         
            btp_CastAs
         
          */
        public static unsafe int btp_CastAs(
            VariantArg* arg_0, // Aspose.Page.XPS.XpsMetadata.PageOutputColor.IPageOutputColorOptionItem
            void**     argOut_1   // is set to IPageOutputColorOptionItem*
            )
        {
            try
            {
                // ToVarNotNullInstance is used here rather than ToVarInstance, and any null result
                // simply fails the as-cast, so this method returns 0 where btp_CastTo would return
                // 1.
                _PKG_.PageOutputColor.IPageOutputColorOptionItem var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as _PKG_.PageOutputColor.IPageOutputColorOptionItem;

                if (var_0 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }

                return 0; // is not IPageOutputColorOptionItem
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
            VariantArg* arg_0   // Aspose.Page.XPS.XpsMetadata.PageOutputColor.IPageOutputColorOptionItem
            )
        {
            // No try/catch surrounds this, so an exception from the unwrap propagates to the
            // caller instead of becoming a return code.
            return Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is _PKG_.PageOutputColor.IPageOutputColorOptionItem
                ? 1 : 0;
        }
        /*
         
            btp_TypeOf
         
          */
        public static unsafe int btp_TypeOf(
            void**     argOut_0 // is set to IPageOutputColorOptionItem*
            )
        {
            // Marshals the Type object of the interface, not an instance; 1 means the pointer was
            // written and 0 means an exception was caught.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(_PKG_.PageOutputColor.IPageOutputColorOptionItem)).ToPointer();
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
