/*
 * Lets a Python host check and convert values against the IInputBinOptionItem interface. Arguments
 * arrive as VariantArg pointers, are unwrapped by GenericMarshaler, and successful results are
 * wrapped back into the out pointer. CastTo and CastAs return 1 for success, 0 when the value is
 * of another type and -1 after an error. TypeOf returns 1 for success and 0 for failure.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_IInputBi_D401FFDE
    {
        //Aspose.Page.XPS.XpsMetadata.InputBin.IInputBinOptionItem
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            global::System.Exception err = null;
            try
            {
                object vic = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable to any reference type. The null is marshalled,
                // written out and reported as success with 1.
                if (vic == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vic).ToPointer(); // ExcInterop.Return null
                    return 1;
                }
                // If the object does not implement IInputBinOptionItem, `as` gives null and the
                // method returns 0.
                Aspose.Page.XPS.XpsMetadata.InputBin.IInputBinOptionItem t0 = vic as Aspose.Page.XPS.XpsMetadata.InputBin.IInputBinOptionItem;
                if (t0 != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns -1 with no ReportException call. The clause order matters
                // because the general catch below would otherwise swallow it.
                return -1;
            }
            catch (global::System.Exception ex0)
            {
                err = ex0;
            }
            // This point is reached only through the general catch, because the try returns on
            // every path.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            return -1;
        }

        //Aspose.Page.XPS.XpsMetadata.InputBin.IInputBinOptionItem
        public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            global::System.Exception err = null;
            try
            {
                // ToVarNotNullInstance replaces ToVarInstance here, so CastAs has no separate
                // success path for null.
                Aspose.Page.XPS.XpsMetadata.InputBin.IInputBinOptionItem t0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.InputBin.IInputBinOptionItem;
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

        //Aspose.Page.XPS.XpsMetadata.InputBin.IInputBinOptionItem
        // Wraps '(((arg_0) != null) and (isinstance(arg_0, IInputBinOptionItem)))'
        public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // No catch wraps this call, so any exception from unwrapping leaves the method.
            // Otherwise the result is 1 or 0.
            object vvarobj_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
            return vvarobj_0 is Aspose.Page.XPS.XpsMetadata.InputBin.IInputBinOptionItem ? 1 : 0;
        }

        // Wraps 'typeof(Aspose.Page.XPS.XpsMetadata.InputBin.IInputBinOptionItem)'
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The Type for IInputBinOptionItem is returned through the out pointer. Failures give
            // 0, not -1.
            global::System.Exception err = null;
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.InputBin.IInputBinOptionItem)).ToPointer();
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
