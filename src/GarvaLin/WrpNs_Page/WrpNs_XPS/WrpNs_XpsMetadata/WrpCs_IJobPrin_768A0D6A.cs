/*
 * Lets a Python host check and convert values against the IJobPrintTicketItem interface. Each cast
 * or type-test call takes a VariantArg, unwraps it with GenericMarshaler, checks the interface,
 * and re-wraps a match into the out pointer. CastTo and CastAs return 1 on success, 0 on a type
 * mismatch and -1 on error. TypeOf returns 1 or 0.
 */
using Aspose.Page.XPS.XpsMetadata;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_IJobPrin_768A0D6A
    {
        //Aspose.Page.XPS.XpsMetadata.IJobPrintTicketItem
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            global::System.Exception err = null;
            try
            {
                object vic = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds as a cast. Its marshalled form is written out and 1 returned
                // without checking the interface.
                if (vic == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vic).ToPointer(); // ExcInterop.Return null
                    return 1;
                }
                // If the object does not implement IJobPrintTicketItem, `as` returns null, and the
                // 0 return below reports the mismatch.
                Aspose.Page.XPS.XpsMetadata.IJobPrintTicketItem t0 = vic as Aspose.Page.XPS.XpsMetadata.IJobPrintTicketItem;
                if (t0 != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns -1 and bypasses ReportException. The specific clause has to
                // come before the general one.
                return -1;
            }
            catch (global::System.Exception ex0)
            {
                err = ex0;
            }
            // Only the general catch reaches this point, since every path through the try returns.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            return -1;
        }

        //Aspose.Page.XPS.XpsMetadata.IJobPrintTicketItem
        public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            global::System.Exception err = null;
            try
            {
                // ToVarNotNullInstance is used instead of ToVarInstance, so CastAs does not accept
                // null through a separate branch.
                Aspose.Page.XPS.XpsMetadata.IJobPrintTicketItem t0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.IJobPrintTicketItem;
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

        //Aspose.Page.XPS.XpsMetadata.IJobPrintTicketItem
        // Wraps '(((arg_0) != null) and (isinstance(arg_0, IJobPrintTicketItem)))'
        public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // There is no catch here, so an exception from unwrapping propagates. The normal
            // result is 1 or 0.
            object vvarobj_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
            return vvarobj_0 is Aspose.Page.XPS.XpsMetadata.IJobPrintTicketItem ? 1 : 0;
        }

        // Wraps 'typeof(Aspose.Page.XPS.XpsMetadata.IJobPrintTicketItem)'
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Passes the IJobPrintTicketItem Type back as a handle and uses 0 for failure.
            global::System.Exception err = null;
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.IJobPrintTicketItem)).ToPointer();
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
