/*
 * Gives a native caller runtime type checks for IStapleOptionItem, with no shared state between
 * the static entry points. btp_CastTo and btp_CastAs both turn the incoming variant into a managed
 * object and apply an `as` test, writing a handle through the output pointer only when it matches.
 * btp_IsAssignable answers the same test as 1 or 0 without producing a handle, and btp_TypeOf
 * writes the interface's Type.
 */
using System;
using Aspose.WrpGen.Interop;
using IStapleOptionItem = Aspose.Page.XPS.XpsMetadata.Staple.IStapleOptionItem;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_IStapleO_A4772324    {

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                IStapleOptionItem result = obj as IStapleOptionItem;
                if (result != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try {
                IStapleOptionItem result = GenericMarshaler.ToVarNotNullInstance(arg_0) as IStapleOptionItem;
                if (result != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block here, so any exception from the conversion reaches the caller
        /// instead of becoming a status code.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) as IStapleOptionItem == null) {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IStapleOptionItem)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
