/*
 * Exposes type checks for IScoredPropertyItem to a native caller through static entry points that
 * take raw argument pointers and write a marshaled handle through an output pointer. The cast
 * methods convert the incoming variant to a managed object and test it against the interface. They
 * write a result only on a match and return an int status rather than throwing. btp_TypeOf hands
 * back the interface's Type object. No state is shared between the methods, so they can be called
 * in any order.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Page.XPS.XpsMetadata;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_IScoredP_CF00C3F5    {

        /// <summary>
        /// Returns 1 with the handle written on a match, 0 when the object is some other type
        /// (argOut_1 is left untouched), and -1 if an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null argument counts as a successful cast: the marshaled null is written out
                // and 1 returned, which btp_CastAs does not do.
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                IScoredPropertyItem result = obj as IScoredPropertyItem;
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
                IScoredPropertyItem result = GenericMarshaler.ToVarNotNullInstance(arg_0) as IScoredPropertyItem;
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

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) as IScoredPropertyItem == null) {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IScoredPropertyItem)).ToPointer();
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
