/*
 * Exposes IPipelineOptions to the Python side: a getter and a setter for the integer BatchSize,
 * plus the cast, assignability and Type entry points shared by these wrappers. Every call resolves
 * arg_self or the variant to a managed object through GenericMarshaler and casts it to
 * IPipelineOptions. A handle to an object of another type therefore throws InvalidCastException,
 * which is reported through ExchangeHost.ReportException. The call then ends with its failure
 * value: 0 for the getter, -1 for the casts, 0 for btp_TypeOf, and nothing for the setter.
 */
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_Presentation
{
    public static class WrpCs_IPipelin_5B8A3884
    {
        #region Python Object Model

        public static int get_BatchSize(System.IntPtr arg_self)
        {
            try
            {
                // The property value is cast to int and returned directly. The catches also return
                // 0, so a BatchSize of 0 and a failed read look the same to the caller, and only
                // the reported exception tells them apart.
                return (int)((global::Aspose.Page.XPS.Presentation.IPipelineOptions)GenericMarshaler.ToObjInstance(arg_self)).BatchSize;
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

        public static void set_BatchSize(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Page.XPS.Presentation.IPipelineOptions)GenericMarshaler.ToObjInstance(arg_self)).BatchSize = (int)arg_0;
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

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object refArg_0 = GenericMarshaler.ToVarInstance(arg_0);
                Aspose.Page.XPS.Presentation.IPipelineOptions res0;
                // Null passes through as a success: argOut_1 receives the pointer made from null
                // and the result is 1.
                if ((refArg_0 == null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(refArg_0).ToPointer();
                    return 1;
                }
                else if (((res0 = (refArg_0 as global::Aspose.Page.XPS.Presentation.IPipelineOptions)) != null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res0).ToPointer();
                    return 1;
                }
                // Reached when the variant holds a non-null object that does not implement
                // IPipelineOptions; argOut_1 is left untouched.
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
                Aspose.Page.XPS.Presentation.IPipelineOptions res0;
                // ToVarNotNullInstance is used instead of ToVarInstance, and there is no null
                // branch, so a result of 1 here always comes with a real IPipelineOptions.
                if (((res0 = (GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Page.XPS.Presentation.IPipelineOptions)) != null))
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
            // No exception handling here: anything thrown while reading the variant propagates out
            // of this call.
            return (GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Page.XPS.Presentation.IPipelineOptions) ? (1) : (0);
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.Presentation.IPipelineOptions)).ToPointer();
                // Returns 1 on success and 0 on a caught exception, which is a different failure
                // code from the -1 of the cast methods.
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
