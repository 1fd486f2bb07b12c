/*
 * Exposes IEventBasedModificationOptions to the Python side: one getter hands out the
 * BeforePageSavingEventHandlers collection, and four entry points cast a variant to this
 * interface, test whether it is assignable, and return its Type. Each entry point first turns the
 * incoming handle or variant back into a managed object through GenericMarshaler. Any exception
 * other than PyInterruptContextException goes to ExchangeHost.ReportException, and the method then
 * returns a failure code instead of throwing. PyInterruptContextException is caught but not
 * reported.
 */
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_Presentation
{
    public static class WrpCs_IEventBa_422ECDF6
    {
        #region Python Object Model

        public static unsafe void get_BeforePageSavingEventHandlers(System.IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // The result is written through argRes rather than returned. A handle whose object
                // is not an IEventBasedModificationOptions makes this cast throw
                // InvalidCastException, which falls into the general catch and is reported.
                ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.Page.XPS.Presentation.IEventBasedModificationOptions)GenericMarshaler.ToObjInstance(arg_self)).BeforePageSavingEventHandlers, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }
        #endregion

        #region Run-time type checking implementation

        /// <summary>
        /// Returns 1 when argOut_1 was written, 0 when the object is of another type, and -1 when
        /// an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object refArg_0 = GenericMarshaler.ToVarInstance(arg_0);
                Aspose.Page.XPS.Presentation.IEventBasedModificationOptions res0;
                // A null variant counts as a successful cast: argOut_1 gets the pointer built from
                // null and the method returns 1. btp_CastAs has no such branch.
                if ((refArg_0 == null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(refArg_0).ToPointer();
                    return 1;
                }
                else if (((res0 = (refArg_0 as global::Aspose.Page.XPS.Presentation.IEventBasedModificationOptions)) != null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Page.XPS.Presentation.IEventBasedModificationOptions res0;
                // Unlike btp_CastTo, the variant is read through ToVarNotNullInstance and there is
                // no null branch, so 1 means a real IEventBasedModificationOptions was found.
                if (((res0 = (GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Page.XPS.Presentation.IEventBasedModificationOptions)) != null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // This method has no try/catch, so an exception from ToVarNotNullInstance escapes to
            // the caller instead of being reported.
            return (GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Page.XPS.Presentation.IEventBasedModificationOptions) ? (1) : (0);
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.Presentation.IEventBasedModificationOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Failure is 0 here, not -1 as in the cast methods, so callers must read this
                // method's result as 1 for success and 0 for failure.
                return 0;
            }
            catch (global::System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        #endregion
    }
}
