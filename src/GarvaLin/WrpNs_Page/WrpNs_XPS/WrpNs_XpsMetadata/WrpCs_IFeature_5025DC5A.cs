/*
 * Lets a Python host test and convert values against the IFeatureItem interface. The cast and
 * type-test methods take a VariantArg pointer that GenericMarshaler unwraps, and results go back
 * as handles through an out pointer. CastTo and CastAs return 1 on success, 0 when the value does
 * not implement IFeatureItem and -1 on error. TypeOf returns 1 or 0.
 */
using Aspose.Page.XPS.XpsMetadata;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_IFeature_5025DC5A
    {
        //Aspose.Page.XPS.XpsMetadata.IFeatureItem
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            global::System.Exception err = null;
            try
            {
                object vic = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted as a cast result. Its marshalled form is written out
                // and 1 is returned without a type test.
                if (vic == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vic).ToPointer(); // ExcInterop.Return null
                    return 1;
                }
                // `as` yields null for an object that does not implement IFeatureItem, which leads
                // to the 0 return below.
                Aspose.Page.XPS.XpsMetadata.IFeatureItem t0 = vic as Aspose.Page.XPS.XpsMetadata.IFeatureItem;
                if (t0 != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts skip ReportException and return -1. The general catch after this
                // clause handles every other exception.
                return -1;
            }
            catch (global::System.Exception ex0)
            {
                err = ex0;
            }
            // Reached only after the general catch, because each path through the try returns.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            return -1;
        }

        //Aspose.Page.XPS.XpsMetadata.IFeatureItem
        public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            global::System.Exception err = null;
            try
            {
                // ToVarNotNullInstance is used here instead of ToVarInstance, so CastAs has no
                // branch that turns null into success.
                Aspose.Page.XPS.XpsMetadata.IFeatureItem t0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.IFeatureItem;
                if (t0 != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex0)
            {
                err = ex0;
            }
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            return -1;
        }

        //Aspose.Page.XPS.XpsMetadata.IFeatureItem
        // Wraps '(((arg_0) != null) and (isinstance(arg_0, IFeatureItem)))'
        public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // An exception during unwrapping is not caught in this method, and the result is only
            // 1 or 0.
            object vvarobj_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
            return vvarobj_0 is Aspose.Page.XPS.XpsMetadata.IFeatureItem ? 1 : 0;
        }

        // Wraps 'typeof(Aspose.Page.XPS.XpsMetadata.IFeatureItem)'
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // TypeOf reports failure as 0, not -1 as the cast methods do.
            global::System.Exception err = null;
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.IFeatureItem)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex0)
            {
                err = ex0;
            }

            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            return 0;
        }
    }
}
