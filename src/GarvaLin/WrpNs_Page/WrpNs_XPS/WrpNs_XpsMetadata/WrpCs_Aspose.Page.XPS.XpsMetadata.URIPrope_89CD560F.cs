/*
 * Exposes only type checking for URIProperty to the Python side: casting a variant or handle to
 * it, testing assignability, reinterpreting a handle as URIProperty, and returning its Type. Each
 * method resolves its input through GenericMarshaler and writes any result through an out pointer.
 * Caught exceptions other than PyInterruptContextException are reported through
 * ExchangeHost.ReportException. The cast methods then return -1, while btp_ReInterpretObj and
 * btp_TypeOf return 0.
 */
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_URIPrope_89CD560F
    {
        #region Run-time type checking implementation

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object refArg_0 = GenericMarshaler.ToVarInstance(arg_0);
                Aspose.Page.XPS.XpsMetadata.URIProperty res0;
                // A null variant is treated as a successful cast: the pointer built from null is
                // written and 1 returned.
                if ((refArg_0 == null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(refArg_0).ToPointer();
                    return 1;
                }
                else if (((res0 = (refArg_0 as global::Aspose.Page.XPS.XpsMetadata.URIProperty)) != null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res0).ToPointer();
                    return 1;
                }
                // 0 means a non-null object of another type; argOut_1 is not written in that case.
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
                Aspose.Page.XPS.XpsMetadata.URIProperty res0;
                // There is no null branch because ToNotNullInstance is used on the raw handle, so
                // 1 here always comes with a real URIProperty.
                if (((res0 = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Page.XPS.XpsMetadata.URIProperty)) != null))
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
            // Without a try/catch, any exception from resolving the handle escapes to the caller
            // unreported; the result is otherwise 1 or 0.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Page.XPS.XpsMetadata.URIProperty) ? (1) : (0);
        }

        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsMetadata.URIProperty)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsMetadata.URIProperty)).ToPointer();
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
