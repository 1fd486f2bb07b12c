/*
 * Forwards calls from a native host to the Aspose.Page IMultiPageDevice interface, and supplies
 * the same cast, assignability and type helpers used for other wrapped types. Each member method
 * turns arg_self back into the managed object with ToObjInstance and casts it to IMultiPageDevice.
 * It then makes the call and returns the result, or nothing. Failures are absorbed: the host
 * interrupt exception returns silently, and any other exception is reported to ExchangeHost. The
 * method then returns default, so the host sees false, 0 or no effect. The suffixes 000 and 001
 * select between the interface's OpenPage overloads by argument shape.
 */
namespace GarvaLin.WrpNs_Page
{
    #pragma warning disable 1591

    using System;
    using global::System.Reflection;
    using System.Runtime.InteropServices;


    using Aspose;
    using v_sys    = System;
    using v_fig    = Aspose;
    using Aspose.WrpGen.Interop;

    using sys           = System;
    using CsPage_      = global::Aspose.Page;
    using Page     = GarvaLin.WrpNs_Page;


    public static class WrpCs_IMultiPa_6EC05A05 {
        /// <summary>
        /// The result is marshaled as a one-byte boolean. False comes back both when OpenPage
        /// itself returns false and when an exception was caught.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_OpenPage(nint arg_self, PyStringArg* arg_0) {
            try {
                // The page argument arrives as a host string and is converted with
                // GenericMarshaler.ToString before the call.
                return ((CsPage_::IMultiPageDevice)GenericMarshaler.ToObjInstance(arg_self)).OpenPage(GenericMarshaler.ToString(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception exception) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_001_OpenPage(nint arg_self, float arg_0, float arg_1) {
            try {
                // The two floats are passed straight through in order, with no conversion or range
                // check here.
                return ((CsPage_::IMultiPageDevice)GenericMarshaler.ToObjInstance(arg_self)).OpenPage(arg_0, arg_1);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception exception) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default;
            }
        }

        /// <summary>
        /// The void members give no status. After a caught exception they just return, and the
        /// report to ExchangeHost is the only trace here.
        /// </summary>
        public static void call_000_InitPageNumbers(nint arg_self) {
            try {
                ((CsPage_::IMultiPageDevice)GenericMarshaler.ToObjInstance(arg_self)).InitPageNumbers();
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception exception) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        public static void call_000_ClosePage(nint arg_self) {
            try {
                ((CsPage_::IMultiPageDevice)GenericMarshaler.ToObjInstance(arg_self)).ClosePage();
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception exception) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        public static unsafe void call_000_UpdatePageParameters(nint arg_self, VariantArg* arg_0) {
            // The argument goes through ToVarInstance and a direct cast. A null value therefore
            // passes on as null, while a non-null value that is not an IMultiPageDevice throws
            // InvalidCastException and is reported.
            try {
                ((CsPage_::IMultiPageDevice)GenericMarshaler.ToObjInstance(arg_self)).UpdatePageParameters((CsPage_::IMultiPageDevice)GenericMarshaler.ToVarInstance(arg_0));
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception exception) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        public static int get_CurrentPageNumber(nint arg_self) {
            try {
                // 0 comes back after a caught exception as well as when the property really is 0.
                return ((CsPage_::IMultiPageDevice)GenericMarshaler.ToObjInstance(arg_self)).CurrentPageNumber;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception exception) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default;
            }
        }

        /// <summary>
        /// A null variant counts as a successful cast and writes a handle for null; a value of
        /// another type gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object rslt = GenericMarshaler.ToVarInstance(arg_0);
                if (rslt is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rslt).ToPointer();
                    return 1;
                }
                if (rslt is CsPage_::IMultiPageDevice p_s) {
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
        /// Unlike the Device wrapper, this cast takes a variant argument and reads it with
        /// ToVarNotNullInstance. There is no null branch, so only an IMultiPageDevice instance
        /// gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            try {
                object r_dyn1 = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (r_dyn1 is CsPage_::IMultiPageDevice p_s) {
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
        /// Marshaling errors are caught, reported to the host, and give -1.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
            try {
                if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is CsPage_::IMultiPageDevice)) {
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
        /// Writes a handle to the interface's Type object, returning 1 on success and 0 on a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CsPage_::IMultiPageDevice)).ToPointer();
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
