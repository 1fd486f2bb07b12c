/*
 * Makes the IDProperty type usable from a Python host through static entry points that pass values
 * as opaque handles and report status as integer codes. Each value is unwrapped by
 * GenericMarshaler, tested or cast against IDProperty, and wrapped again with FromObjInstance into
 * the caller's out pointer. CastTo and CastAs return 1 on success, 0 when the object is not an
 * IDProperty and -1 on error. ReInterpretObj and TypeOf return 1 for success and 0 for error, so
 * each code must be read according to the method.
 */
using Aspose.Page.XPS.XpsMetadata;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_IDProper_2A20E7AF
    {
        //Aspose.Page.XPS.XpsMetadata.IDProperty
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            // Only the general catch sets this. Every path through the try returns, so the report
            // at the end runs only after a non-interrupt exception.
            global::System.Exception err = null;
            try
            {
                object vic = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast. The marshalled null is written out and
                // 1 is returned before any type test.
                if (vic == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vic).ToPointer(); // ExcInterop.Return null
                    return 1;
                }
                Aspose.Page.XPS.XpsMetadata.IDProperty t0 = vic as Aspose.Page.XPS.XpsMetadata.IDProperty;
                if (t0 != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t0).ToPointer();
                    return 1;
                }
                // The `as` test gave null, so the object is of another type. 0 means "not this
                // type", which callers must keep apart from -1 for a failure.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns -1 without going to ReportException. This clause must stay
                // ahead of the general one, because C# rejects a base-type catch placed before a
                // derived one.
                return -1;
            }
            catch (global::System.Exception ex0)
            {
                err = ex0;
            }
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            return -1;
        }

        //Aspose.Page.XPS.XpsMetadata.IDProperty
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            global::System.Exception err = null;
            try
            {
                // Takes a plain handle and unwraps it with ToNotNullInstance, so unlike CastTo
                // there is no shortcut that turns null into success.
                Aspose.Page.XPS.XpsMetadata.IDProperty t0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.IDProperty;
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

        //Aspose.Page.XPS.XpsMetadata.IDProperty
        // Wraps '(((arg_0) != null) and (isinstance(arg_0, IDProperty)))'
        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no try/catch here, so an exception thrown while unwrapping leaves the
            // method instead of becoming a status code.
            object vobj_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            return vobj_0 is Aspose.Page.XPS.XpsMetadata.IDProperty ? 1 : 0;
        }

        //Aspose.Page.XPS.XpsMetadata.IDProperty
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            global::System.Exception err = null;
            try
            {
                // Uses a direct cast instead of `as`. An object of another type throws
                // InvalidCastException, which is reported and yields 0, while a null instance
                // passes the cast unchanged.
                Aspose.Page.XPS.XpsMetadata.IDProperty t0 = (Aspose.Page.XPS.XpsMetadata.IDProperty)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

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

        // Wraps 'typeof(Aspose.Page.XPS.XpsMetadata.IDProperty)'
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes the IDProperty Type object as a handle. Here 1 means success and 0 means
            // failure, the same pair ReInterpretObj uses.
            global::System.Exception err = null;
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.IDProperty)).ToPointer();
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
