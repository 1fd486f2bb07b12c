/*
 * Lets a Python host check and convert values against the IInputBinItem interface. A VariantArg is
 * unwrapped through GenericMarshaler, tested with `as` or `is`, and re-wrapped into the out
 * pointer on success. The cast methods use 1 for success, 0 for a value of another type and -1 for
 * an error. TypeOf uses 1 and 0.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_IInputBi_7F3F25DB
    {
        //Aspose.Page.XPS.XpsMetadata.InputBin.IInputBinItem
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            global::System.Exception err = null;
            try
            {
                object vic = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null input short-circuits to success. The marshalled null is stored and 1
                // returned, so callers may receive a null handle with a success code.
                if (vic == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vic).ToPointer(); // ExcInterop.Return null
                    return 1;
                }
                // A non-null value that does not implement IInputBinItem leaves t0 null and ends
                // in the 0 return.
                Aspose.Page.XPS.XpsMetadata.InputBin.IInputBinItem t0 = vic as Aspose.Page.XPS.XpsMetadata.InputBin.IInputBinItem;
                if (t0 != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt exception is returned as -1 without a ReportException call. Any
                // other exception falls to the next catch.
                return -1;
            }
            catch (global::System.Exception ex0)
            {
                err = ex0;
            }
            // Only the general catch leads here, since the try block returns on every path.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            return -1;
        }

        //Aspose.Page.XPS.XpsMetadata.InputBin.IInputBinItem
        public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            global::System.Exception err = null;
            try
            {
                // Unwrapping with ToVarNotNullInstance means CastAs lacks CastTo's null-to-success
                // branch.
                Aspose.Page.XPS.XpsMetadata.InputBin.IInputBinItem t0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.InputBin.IInputBinItem;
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

        //Aspose.Page.XPS.XpsMetadata.InputBin.IInputBinItem
        // Wraps '(((arg_0) != null) and (isinstance(arg_0, IInputBinItem)))'
        public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // There is no exception handling here, so a failure in ToVarNotNullInstance propagates
            // to the caller.
            object vvarobj_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
            return vvarobj_0 is Aspose.Page.XPS.XpsMetadata.InputBin.IInputBinItem ? 1 : 0;
        }

        // Wraps 'typeof(Aspose.Page.XPS.XpsMetadata.InputBin.IInputBinItem)'
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Passes the Type object for IInputBinItem back as a handle. The failure code here is
            // 0.
            global::System.Exception err = null;
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.InputBin.IInputBinItem)).ToPointer();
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
