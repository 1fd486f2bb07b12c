/*
 * Wraps a caller's stream in a StreamDataSource and exposes it. The constructor converts the
 * VariantArg with WrpStream.ToProtoStream before passing it on. get_DataType returns the DataType
 * enum as an int, and get_Data marshals Data into a PyCollectionArg supplied by the caller. The
 * btp_ methods follow the same conventions as the other wrappers: 1 for success, 0 for a type
 * mismatch, and a reported error otherwise.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_Plugins {
    public static class WrpCs_StreamDa_20DFE9D2 {
        /// <summary>
        /// The argument goes through ToProtoStream with a null second argument before construction.
        /// A failure in either the conversion or the constructor is reported and yields handle 0.
        /// </summary>
        public static unsafe nint ctor_000_StreamDataSource(Aspose.WrpGen.Interop.VariantArg* arg_0) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Page.Plugins.StreamDataSource(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception i) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return 0;
            }
        }
        public static int get_DataType(nint arg_self) {
            try {
                // The enum is returned as an int. Because 0 also marks failure, only a reported
                // error tells a real 0 apart from a failed call.
                return (int)((Aspose.Page.Plugins.StreamDataSource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DataType;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception i) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return 0;
            }
        }
        public static unsafe void get_Data(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes) {
            try {
                // Data is written into argRes through FromProtoImplInstance rather than returned.
                // ResultContainer's collection instead goes through FromProtoInhInstance with an
                // explicit list type.
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Page.Plugins.StreamDataSource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Data, argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception b) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(b);
            }
        }
        /// <summary>
        /// Returns 1 and writes a handle for null or a StreamDataSource. Returns 0 for another type
        /// and leaves argOut_1 untouched. Returns -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object a = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful cast and passed through FromObjInstance.
                if (a == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(a).ToPointer();
                    return 1;
                }
                Aspose.Page.Plugins.StreamDataSource b = a as Aspose.Page.Plugins.StreamDataSource;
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
        /// Starts from a non-null handle, and a mismatch returns 0 without any report.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                Aspose.Page.Plugins.StreamDataSource a = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.Plugins.StreamDataSource;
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
        /// Has no exception handling, so errors from ToNotNullInstance propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.Plugins.StreamDataSource ? 1 : 0;
        }
        /// <summary>
        /// The hard cast reports a mismatch as an exception and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Page.Plugins.StreamDataSource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the StreamDataSource Type object and returns 1, or returns 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Page.Plugins.StreamDataSource)).ToPointer();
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
