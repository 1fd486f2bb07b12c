/*
 * Exposes a ResultContainer's results to an outside caller. get_ResultCollection resolves the
 * handle and marshals ResultCollection, typed as List<IOperationResult>, into a PyCollectionArg
 * supplied by the caller. The btp_ methods test, cast and reinterpret handles against
 * ResultContainer. Non-interrupt failures are reported through ExchangeHost.ReportException and
 * show up as a 0 or -1 result where the method returns one, while interrupts return without a
 * report.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_Plugins {
    public static class WrpCs_ResultCo_EF872559 {
        /// <summary>
        /// The collection is written into argRes instead of being returned. The only sign of
        /// failure is therefore a reported exception, and an interrupt leaves no sign at all.
        /// </summary>
        public static unsafe void get_ResultCollection(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes) {
            try {
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Page.Plugins.IOperationResult>>(((Aspose.Page.Plugins.ResultContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ResultCollection, argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception b) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(b);
            }
        }
        /// <summary>
        /// Returns 1 and writes a handle for null or a ResultContainer, 0 for any other type, and
        /// -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object a = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast.
                if (a == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(a).ToPointer();
                    return 1;
                }
                Aspose.Page.Plugins.ResultContainer b = a as Aspose.Page.Plugins.ResultContainer;
                if ((object)b != null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(b).ToPointer();
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception by) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(by);
                return -1;
            }
        }
        /// <summary>
        /// Needs a non-null handle. A mismatch returns 0 without a report, and an error returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                Aspose.Page.Plugins.ResultContainer a = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.Plugins.ResultContainer;
                if ((object)a != null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(a).ToPointer();
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception y) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(y);
                return -1;
            }
        }
        /// <summary>
        /// Has no exception handling, so an error from ToNotNullInstance escapes instead of being
        /// reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.Plugins.ResultContainer ? 1 : 0;
        }
        /// <summary>
        /// The hard cast turns a handle of another type into a reported error with result 0, unlike
        /// the unreported 0 of btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Page.Plugins.ResultContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Hands back a handle to the ResultContainer Type object, returning 1 on success and 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Page.Plugins.ResultContainer)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
