/*
 * Lets native code cast values to PageScaling.IPageScalingItem and query that type. Each cast
 * unwraps the VariantArg and tests it against the interface. On success it writes the marshaled
 * object pointer through the out parameter before returning 1. btp_CastTo treats null as a valid
 * result and btp_CastAs does not; both map exceptions to -1, routing general ones through
 * ExchangeHost.ReportException first.
 */
using _PKG_ = Aspose.Page.XPS.XpsMetadata;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    using System;
    using Aspose.WrpGen.Interop;

    public static unsafe class WrpCs_IPageSca_BFFD2555
    {
        /*
         
            btp_CastTo
         
          */
        public static unsafe int btp_CastTo(
            VariantArg* arg_0, // Aspose.Page.XPS.XpsMetadata.PageScaling.IPageScalingItem
            void**     argOut_1 // is set to IPageScalingItem*
            )
        {
            try
            {
                // Unwrapping happens inside the try, so a failure in ToVarInstance is caught and
                // mapped to -1 like any other exception.
                object var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (var_0 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }
                // If the object does not implement IPageScalingItem, var_1 is null and the method
                // falls through to return 0.
                _PKG_.PageScaling.IPageScalingItem var_1 = var_0 as _PKG_.PageScaling.IPageScalingItem;
                if (var_1 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_1).ToPointer();
                    return 1;
                }

                return 0; // is not IPageScalingItem
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt exception is mapped to -1 without a call to ReportException.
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
            VariantArg* arg_0, // Aspose.Page.XPS.XpsMetadata.PageScaling.IPageScalingItem
            void**     argOut_1   // is set to IPageScalingItem*
            )
        {
            try
            {
                // With no null branch, a null value fails the as-cast and the method returns 0
                // instead of the 1 that btp_CastTo gives.
                _PKG_.PageScaling.IPageScalingItem var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as _PKG_.PageScaling.IPageScalingItem;

                if (var_0 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }

                return 0; // is not IPageScalingItem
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
            VariantArg* arg_0   // Aspose.Page.XPS.XpsMetadata.PageScaling.IPageScalingItem
            )
        {
            // Gives only 1 or 0; there is no catch, so an exception during the unwrap propagates
            // out of this method.
            return Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is _PKG_.PageScaling.IPageScalingItem
                ? 1 : 0;
        }
        /*
         
            btp_TypeOf
         
          */
        public static unsafe int btp_TypeOf(
            void**     argOut_0 // is set to IPageScalingItem*
            )
        {
            // Writes the marshaled typeof(IPageScalingItem) into argOut_0; both exception paths
            // return 0, the failure code for this method.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(_PKG_.PageScaling.IPageScalingItem)).ToPointer();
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
