/*
 * Lets a Python host check and convert values against the IJobErrorSheetItem interface. Variant
 * arguments are unwrapped by GenericMarshaler, tested against the interface, and successful
 * results are written back as handles. The cast methods use 1 for success, 0 for an object of
 * another type and -1 for an error. TypeOf uses 1 and 0 only.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_IJobErro_8F10C1CA
    {
        //Aspose.Page.XPS.XpsMetadata.JobErrorSheet.IJobErrorSheetItem
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            global::System.Exception err = null;
            try
            {
                object vic = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // The null case comes first and succeeds with 1. The marshalled null goes into the
                // out pointer.
                if (vic == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vic).ToPointer(); // ExcInterop.Return null
                    return 1;
                }
                // A value that does not implement IJobErrorSheetItem gives null here, so the
                // method returns 0 and writes nothing to the out pointer.
                Aspose.Page.XPS.XpsMetadata.JobErrorSheet.IJobErrorSheetItem t0 = vic as Aspose.Page.XPS.XpsMetadata.JobErrorSheet.IJobErrorSheetItem;
                if (t0 != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt becomes -1 without ReportException. Other exceptions go to the
                // general catch.
                return -1;
            }
            catch (global::System.Exception ex0)
            {
                err = ex0;
            }
            // Reached only through the general catch, because the try returns on every path.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            return -1;
        }

        //Aspose.Page.XPS.XpsMetadata.JobErrorSheet.IJobErrorSheetItem
        public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            global::System.Exception err = null;
            try
            {
                // Unwrapping with ToVarNotNullInstance means CastAs has no null shortcut.
                Aspose.Page.XPS.XpsMetadata.JobErrorSheet.IJobErrorSheetItem t0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.JobErrorSheet.IJobErrorSheetItem;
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

        //Aspose.Page.XPS.XpsMetadata.JobErrorSheet.IJobErrorSheetItem
        // Wraps '(((arg_0) != null) and (isinstance(arg_0, IJobErrorSheetItem)))'
        public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // This method has no try/catch, so an exception while unwrapping is not turned into a
            // code.
            object vvarobj_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
            return vvarobj_0 is Aspose.Page.XPS.XpsMetadata.JobErrorSheet.IJobErrorSheetItem ? 1 : 0;
        }

        // Wraps 'typeof(Aspose.Page.XPS.XpsMetadata.JobErrorSheet.IJobErrorSheetItem)'
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The IJobErrorSheetItem Type goes back through the out pointer. 0 signals failure
            // from either catch.
            global::System.Exception err = null;
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.JobErrorSheet.IJobErrorSheetItem)).ToPointer();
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
