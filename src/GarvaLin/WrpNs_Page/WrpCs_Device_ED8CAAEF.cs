/*
 * Exposes the Aspose.Page Device type to a native host through static entry points that test,
 * convert and describe handles. Each entry point unmarshals its argument with GenericMarshaler and
 * checks or casts it against Device. It writes any result through an out pointer as a handle from
 * FromObjInstance. Every method catches the host's interrupt exception and returns a status
 * without reporting it; any other exception goes to ExchangeHost.ReportException first. The cast
 * helpers return -1 after an exception, while ReInterpretObj and TypeOf return 0, so status codes
 * must be read per method.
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


    public static class WrpCs_Device_ED8CAAEF {
        /// <summary>
        /// Takes a variant argument, unlike CastAs below, which takes a raw handle. A null value
        /// counts as a successful cast, so 1 comes back with a handle for null written out.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object rslt = GenericMarshaler.ToVarInstance(arg_0);
                if (rslt is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rslt).ToPointer();
                    return 1;
                }
                if (rslt is CsPage_::Device p_s) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(p_s).ToPointer();
                    return 1;
                }
                // A non-null value of another type gives 0 and leaves the out pointer unwritten.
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

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                object r_dyn0 = GenericMarshaler.ToNotNullInstance(arg_0);
                // Unlike CastTo there is no null branch here, so only a Device instance yields 1.
                if (r_dyn0 is CsPage_::Device p_s) {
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
        /// An exception from unmarshaling the handle is reported to the host and gives -1.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            try {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is CsPage_::Device)) {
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
        /// The direct cast throws InvalidCastException for a non-Device object. That exception
        /// lands in the general catch, is reported, and gives 0 rather than the -1 the cast helpers
        /// use.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((CsPage_::Device)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        /// <summary>
        /// Writes a handle to the Device Type object itself, not to an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CsPage_::Device)).ToPointer();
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
