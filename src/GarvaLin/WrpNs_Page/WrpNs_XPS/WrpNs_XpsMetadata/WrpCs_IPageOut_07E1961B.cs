/*
 * Lets native callers test values against PageOutputColor.IPageOutputColorItem, cast them to it,
 * and fetch the interface's Type. Each method unwraps a VariantArg through GenericMarshaler and
 * checks it with as or is. On a match it writes the marshaled pointer into the caller's out slot.
 * Failures come back as integer codes, and unexpected .NET exceptions are passed to
 * ExchangeHost.ReportException first.
 */
using _PKG_ = Aspose.Page.XPS.XpsMetadata;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    using System;
    using Aspose.WrpGen.Interop;

    public static unsafe class WrpCs_IPageOut_07E1961B
    {
        /*
         
            btp_CastTo
         
          */
        public static unsafe int btp_CastTo(
            VariantArg* arg_0, // Aspose.Page.XPS.XpsMetadata.PageOutputColor.IPageOutputColorItem
            void**     argOut_1 // is set to IPageOutputColorItem*
            )
        {
            try
            {
                object var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // In btp_CastTo a null argument counts as success. The null itself goes through
                // FromObjInstance, its pointer is written to argOut_1, and 1 is returned, so null
                // never reaches the type test.
                if (var_0 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }
                // The as-cast gives null rather than throwing on a mismatch, so a non-matching
                // object falls through to return 0 instead of into a catch.
                _PKG_.PageOutputColor.IPageOutputColorItem var_1 = var_0 as _PKG_.PageOutputColor.IPageOutputColorItem;
                if (var_1 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_1).ToPointer();
                    return 1;
                }

                return 0; // is not IPageOutputColorItem
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // This exception is mapped to -1 without going through ReportException, unlike the
                // general handler below.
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
            VariantArg* arg_0, // Aspose.Page.XPS.XpsMetadata.PageOutputColor.IPageOutputColorItem
            void**     argOut_1   // is set to IPageOutputColorItem*
            )
        {
            try
            {
                // Unlike btp_CastTo there is no null branch here, so a null from the unwrap fails
                // the as-cast and returns 0, not 1.
                _PKG_.PageOutputColor.IPageOutputColorItem var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as _PKG_.PageOutputColor.IPageOutputColorItem;

                if (var_0 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }

                return 0; // is not IPageOutputColorItem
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
            VariantArg* arg_0   // Aspose.Page.XPS.XpsMetadata.PageOutputColor.IPageOutputColorItem
            )
        {
            // No try block guards this check, so an exception from the unwrap is not turned into a
            // code; a matching value gives 1 and anything else gives 0.
            return Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is _PKG_.PageOutputColor.IPageOutputColorItem
                ? 1 : 0;
        }
        /*
         
            btp_TypeOf
         
          */
        public static unsafe int btp_TypeOf(
            void**     argOut_0 // is set to IPageOutputColorItem*
            )
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(_PKG_.PageOutputColor.IPageOutputColorItem)).ToPointer();
                // Both catch paths below return 0 here, whereas the cast methods use 0 for a
                // mismatch and -1 for an exception.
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
