/*
 * Lets a Python host check and convert values against the IJobDeviceLanguageOptionItem interface.
 * Each cast or type-test call unwraps a VariantArg with GenericMarshaler, checks the interface
 * with `as` or `is`, and on success stores a re-wrapped handle in the out pointer. The cast
 * methods return 1, 0 for a mismatch or -1 for an error. TypeOf returns 1 or 0, so a caller must
 * treat 0 as mismatch in one case and failure in the other.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_IJobDevi_FCD891F7
    {
        //Aspose.Page.XPS.XpsMetadata.JobDeviceLanguage.IJobDeviceLanguageOptionItem
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            global::System.Exception err = null;
            try
            {
                object vic = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null argument is returned as a successful cast with code 1, before the
                // interface is checked.
                if (vic == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vic).ToPointer(); // ExcInterop.Return null
                    return 1;
                }
                // For an object that does not implement IJobDeviceLanguageOptionItem, `as` gives
                // null, which leads to the 0 return.
                Aspose.Page.XPS.XpsMetadata.JobDeviceLanguage.IJobDeviceLanguageOptionItem t0 = vic as Aspose.Page.XPS.XpsMetadata.JobDeviceLanguage.IJobDeviceLanguageOptionItem;
                if (t0 != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt exceptions return -1 directly and never reach ReportException.
                return -1;
            }
            catch (global::System.Exception ex0)
            {
                err = ex0;
            }
            // Runs only when the general catch stored an exception, because every path through the
            // try returns.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            return -1;
        }

        //Aspose.Page.XPS.XpsMetadata.JobDeviceLanguage.IJobDeviceLanguageOptionItem
        public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            global::System.Exception err = null;
            try
            {
                // CastAs unwraps with ToVarNotNullInstance, so unlike CastTo it has no branch that
                // accepts null as success.
                Aspose.Page.XPS.XpsMetadata.JobDeviceLanguage.IJobDeviceLanguageOptionItem t0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.JobDeviceLanguage.IJobDeviceLanguageOptionItem;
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

        //Aspose.Page.XPS.XpsMetadata.JobDeviceLanguage.IJobDeviceLanguageOptionItem
        // Wraps '(((arg_0) != null) and (isinstance(arg_0, IJobDeviceLanguageOptionItem)))'
        public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // Exceptions from unwrapping are not caught here, and the method returns only 1 or 0.
            object vvarobj_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
            return vvarobj_0 is Aspose.Page.XPS.XpsMetadata.JobDeviceLanguage.IJobDeviceLanguageOptionItem ? 1 : 0;
        }

        // Wraps 'typeof(Aspose.Page.XPS.XpsMetadata.JobDeviceLanguage.IJobDeviceLanguageOptionItem)'
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes the Type for IJobDeviceLanguageOptionItem as a handle. Both catch paths
            // return 0.
            global::System.Exception err = null;
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.JobDeviceLanguage.IJobDeviceLanguageOptionItem)).ToPointer();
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
