/*
 * Lets a native host read and replace the OutputStream of an Aspose.Page IStreamable object,
 * alongside the shared cast, assignability and type helpers. The getter hands the managed stream
 * to ProtoObjectMarshaler, which fills the caller's PyCollectionArg. The setter builds a stream
 * from a host variant with WrpStream.ToProtoStream before assigning it. Both accessors return
 * nothing, so a caught exception ends the call with no status, leaving only the report to
 * ExchangeHost.
 */
namespace GarvaLin.WrpNs_Page
{
    #pragma warning disable 1591

    using System;
    using global::System.Reflection;


    using Aspose;
    using v_sys    = System;
    using v_fig    = Aspose;
    using Aspose.WrpGen.Interop;

    using sys           = System;
    using CsPage_      = global::Aspose.Page;
    using Page     = GarvaLin.WrpNs_Page;


    public static class WrpCs_IStreama_AA0C5E21 {
        /// <summary>
        /// The result is written into argRes rather than returned, so the host must supply that
        /// collection argument.
        /// </summary>
        public static unsafe void get_OutputStream(nint arg_self, PyCollectionArg* argRes) {
            try {
                ProtoObjectMarshaler.FromProtoImplInstance(((CsPage_::IStreamable)GenericMarshaler.ToObjInstance(arg_self)).OutputStream, argRes);
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception exception) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// The target object is unmarshaled and cast before the stream is converted. If either step
        /// throws, the setter is never reached and OutputStream keeps its old value.
        /// </summary>
        public static unsafe void set_OutputStream(nint arg_self, VariantArg* arg_0) {
            try {
                ((CsPage_::IStreamable)GenericMarshaler.ToObjInstance(arg_self)).OutputStream = WrpStream.ToProtoStream(arg_0, null);
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception exception) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// A null variant counts as a success and writes a handle for null; a value of another type
        /// gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object rslt = GenericMarshaler.ToVarInstance(arg_0);
                if (rslt is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rslt).ToPointer();
                    return 1;
                }
                if (rslt is CsPage_::IStreamable p_s) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(p_s).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception exception) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// There is no null branch here: ToVarNotNullInstance is used and only an IStreamable gives
        /// 1, while an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            try {
                object r_dyn2 = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (r_dyn2 is CsPage_::IStreamable p_s) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(p_s).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception exception) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Wrapped in a try block, so exceptions are reported and give -1.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
            try {
                if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is CsPage_::IStreamable)) {
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 after writing a handle to typeof(IStreamable), or 0 on a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CsPage_::IStreamable)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception exception) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
