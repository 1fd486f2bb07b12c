/*
 * Exposes WdpNotSupportedException to the Python side: a parameterless constructor plus entry
 * points that cast to the type, test assignability, reinterpret a handle as this type, and return
 * its Type. The constructor hands a new instance to the caller through
 * GenericMarshaler.FromNotNullInstance. The remaining methods take either a VariantArg pointer
 * (btp_CastTo) or a raw handle (btp_CastAs, btp_IsAssignable, btp_ReInterpretObj) and resolve it
 * to a managed object. Caught exceptions are reported through ExchangeHost.ReportException, except
 * PyInterruptContextException, and a failure code is returned.
 */
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_Presentation
{
    public static class WrpCs_WdpNotSu_EF3A128B
    {
        #region Python Object Model

        public static System.IntPtr ctor_000_WdpNotSupportedException()
        {
            try
            {
                // Failure in either catch returns IntPtr.Zero, so a zero handle from this
                // constructor means no exception object was created.
                return GenericMarshaler.FromNotNullInstance((new global::Aspose.Page.XPS.Presentation.WdpNotSupportedException()));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (global::System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }
        #endregion

        #region Run-time type checking implementation

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object refArg_0 = GenericMarshaler.ToVarInstance(arg_0);
                Aspose.Page.XPS.Presentation.WdpNotSupportedException res0;
                // A null variant succeeds: the pointer made from null is written and 1 is
                // returned. A non-matching object gives 0, and an exception gives -1.
                if ((refArg_0 == null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(refArg_0).ToPointer();
                    return 1;
                }
                else if (((res0 = (refArg_0 as global::Aspose.Page.XPS.Presentation.WdpNotSupportedException)) != null))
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

        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Page.XPS.Presentation.WdpNotSupportedException res0;
                // Takes a raw handle rather than a VariantArg and resolves it with
                // ToNotNullInstance, so there is no null case; 1 means a WdpNotSupportedException
                // was found, 0 another type, -1 an exception.
                if (((res0 = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Page.XPS.Presentation.WdpNotSupportedException)) != null))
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

        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // No try/catch: an exception from ToNotNullInstance propagates to the caller
            // unreported, and the result is only ever 1 or 0.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Page.XPS.Presentation.WdpNotSupportedException) ? (1) : (0);
        }

        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.Presentation.WdpNotSupportedException)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.Presentation.WdpNotSupportedException)).ToPointer();
                // Returns 1 after writing the Type to argOut_0, or 0 if an exception was caught.
                return 1;
            }
            catch (PyInterruptContextException)
            {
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
