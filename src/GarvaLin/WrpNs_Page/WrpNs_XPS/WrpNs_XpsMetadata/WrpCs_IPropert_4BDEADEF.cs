/*
 * Lets native callers cast values to IPropertyItem, test assignability and obtain the interface's
 * Type. Each method converts its VariantArg through GenericMarshaler and compares the object with
 * the interface. On success it writes the FromObjInstance pointer to the out parameter. Cast
 * results are 1 for written, 0 for mismatch and -1 for an exception; btp_TypeOf has only 1 and 0.
 */
using _PKG_ = Aspose.Page.XPS.XpsMetadata;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    using System;
    using Aspose.WrpGen.Interop;

    public static unsafe class WrpCs_IPropert_4BDEADEF
    {
        /*
         
            btp_CastTo
         
          */
        public static unsafe int btp_CastTo(
            VariantArg* arg_0, // Aspose.Page.XPS.XpsMetadata.IPropertyItem
            void**     argOut_1 // is set to IPropertyItem*
            )
        {
            // The whole body, including the pointer write, is inside the try, so any marshaling
            // failure becomes -1.
            try
            {
                object var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null input returns 1 with the marshaled null in argOut_1, so this method never
                // reports null as a mismatch.
                if (var_0 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }
                // as returns null for an object that does not implement IPropertyItem, sending it
                // to return 0.
                _PKG_.IPropertyItem var_1 = var_0 as _PKG_.IPropertyItem;
                if (var_1 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_1).ToPointer();
                    return 1;
                }

                return 0; // is not IPropertyItem
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1; // python exception
            }
            catch (Exception __ex__)
            {
                // General exceptions are reported before returning -1; the interrupt branch above
                // returns -1 without reporting.
                ExchangeHost.ReportException(__ex__);
                return -1; // python exception
            }
        }
        /*
         
            btp_CastAs
         
          */
        public static unsafe int btp_CastAs(
            VariantArg* arg_0, // Aspose.Page.XPS.XpsMetadata.IPropertyItem
            void**     argOut_1   // is set to IPropertyItem*
            )
        {
            try
            {
                // Strict cast: unlike btp_CastTo, a null value gives 0 here.
                _PKG_.IPropertyItem var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as _PKG_.IPropertyItem;

                if (var_0 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }

                return 0; // is not IPropertyItem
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
            VariantArg* arg_0   // Aspose.Page.XPS.XpsMetadata.IPropertyItem
            )
        {
            // Answers only with 1 or 0 and has no catch, so exceptions from the unwrap leave the
            // method.
            return Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is _PKG_.IPropertyItem
                ? 1 : 0;
        }
        /*
         
            btp_TypeOf
         
          */
        public static unsafe int btp_TypeOf(
            void**     argOut_0 // is set to IPropertyItem*
            )
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(_PKG_.IPropertyItem)).ToPointer();
                // The success code, returned after the Type pointer is written; exceptions in this
                // method return 0.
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
