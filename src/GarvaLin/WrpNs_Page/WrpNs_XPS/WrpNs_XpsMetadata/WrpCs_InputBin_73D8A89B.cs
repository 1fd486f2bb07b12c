/*
 * Makes the InputBin class usable from a Python host through cast, type-test, reinterpret and Type
 * lookup entry points. CastTo takes a VariantArg, while CastAs, IsAssignable and ReInterpretObj
 * take an nint handle. Each one unwraps with GenericMarshaler, checks or casts against InputBin,
 * and writes a re-wrapped handle to the out pointer. The cast methods return 1, 0 for a mismatch
 * or -1 for an error. ReInterpretObj and TypeOf return 1 or 0.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_InputBin_73D8A89B
    {
        //Aspose.Page.XPS.XpsMetadata.InputBin
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            global::System.Exception err = null;
            try
            {
                object vic = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value is reported as a successful cast with code 1, ahead of any type
                // test.
                if (vic == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vic).ToPointer(); // ExcInterop.Return null
                    return 1;
                }
                // A non-null object that is not an InputBin makes t0 null, giving the 0 mismatch
                // code.
                Aspose.Page.XPS.XpsMetadata.InputBin t0 = vic as Aspose.Page.XPS.XpsMetadata.InputBin;
                if (t0 != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns -1 without ReportException. Other exceptions are caught
                // below and reported.
                return -1;
            }
            catch (global::System.Exception ex0)
            {
                err = ex0;
            }
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            return -1;
        }

        //Aspose.Page.XPS.XpsMetadata.InputBin
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            global::System.Exception err = null;
            try
            {
                // ToNotNullInstance on a plain handle replaces the variant unwrapping, so there is
                // no null-to-success branch.
                Aspose.Page.XPS.XpsMetadata.InputBin t0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.InputBin;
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

        //Aspose.Page.XPS.XpsMetadata.InputBin
        // Wraps '(((arg_0) != null) and (isinstance(arg_0, InputBin)))'
        public static int btp_IsAssignable(nint arg_0)
        {
            // This method has no exception handling. It returns 1 for an InputBin and 0 otherwise.
            object vobj_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            return vobj_0 is Aspose.Page.XPS.XpsMetadata.InputBin ? 1 : 0;
        }

        //Aspose.Page.XPS.XpsMetadata.InputBin
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            global::System.Exception err = null;
            try
            {
                // A direct cast: an object of another type throws InvalidCastException and ends
                // with 0 after reporting, and a null instance is cast and wrapped with 1.
                Aspose.Page.XPS.XpsMetadata.InputBin t0 = (Aspose.Page.XPS.XpsMetadata.InputBin)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t0).ToPointer();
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

        // Wraps 'typeof(Aspose.Page.XPS.XpsMetadata.InputBin)'
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Returns the InputBin Type as a handle, with 0 for either kind of failure.
            global::System.Exception err = null;
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.InputBin)).ToPointer();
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
