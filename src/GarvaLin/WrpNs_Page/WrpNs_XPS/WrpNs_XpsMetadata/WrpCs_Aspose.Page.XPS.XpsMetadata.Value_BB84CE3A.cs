/*
 * Exposes the Value type to the Python side through a read-only ValueString getter, plus entry
 * points that cast to Value, test assignability, reinterpret a handle as Value, and return its
 * Type. The getter resolves arg_self with GenericMarshaler.ToObjInstance, casts it to Value, and
 * returns the string as a handle created by GenericMarshaler.FromString. The type-checking methods
 * follow the same scheme as the other wrappers: they resolve the input, test or cast it, and write
 * the outcome through an out pointer. Caught exceptions other than PyInterruptContextException are
 * reported through ExchangeHost.ReportException before a failure code is returned.
 */
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_Value_BB84CE3A
    {
        #region Python Object Model

        public static System.IntPtr get_ValueString(System.IntPtr arg_self)
        {
            try
            {
                // A handle to an object that is not a Value throws InvalidCastException here,
                // which is reported. Every failure returns IntPtr.Zero, so a zero handle means no
                // string was produced.
                return GenericMarshaler.FromString(((global::Aspose.Page.XPS.XpsMetadata.Value)GenericMarshaler.ToObjInstance(arg_self)).ValueString, PyExceptionOrigin.PyInterrupt);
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
                Aspose.Page.XPS.XpsMetadata.Value res0;
                // A null variant succeeds: the pointer made from null is written and 1 returned. A
                // non-matching object returns 0, and an exception returns -1.
                if ((refArg_0 == null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(refArg_0).ToPointer();
                    return 1;
                }
                else if (((res0 = (refArg_0 as global::Aspose.Page.XPS.XpsMetadata.Value)) != null))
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
                Aspose.Page.XPS.XpsMetadata.Value res0;
                // The raw handle goes through ToNotNullInstance, so unlike btp_CastTo there is no
                // null case and 1 always means a real Value instance was found.
                if (((res0 = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Page.XPS.XpsMetadata.Value)) != null))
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
            // This method has no try/catch, so a failure in ToNotNullInstance propagates to the
            // caller instead of being reported.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Page.XPS.XpsMetadata.Value) ? (1) : (0);
        }

        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsMetadata.Value)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsMetadata.Value)).ToPointer();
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
