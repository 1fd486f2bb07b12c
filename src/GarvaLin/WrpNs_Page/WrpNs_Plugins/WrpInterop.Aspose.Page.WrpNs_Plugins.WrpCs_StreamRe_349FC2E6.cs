/*
 * Exposes a StreamResult through handle-based entry points. ToFile returns its string as a handle,
 * and ToStream marshals its result into a PyCollectionArg supplied by the caller. Four bool
 * getters pass on the IsFile, IsStream, IsString and IsByteArray flags. get_Data hands Data to the
 * variant marshaler, so its runtime type decides the representation. The btp_ methods test, cast
 * and reinterpret handles against StreamResult, and failures other than interrupts are reported
 * through ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_Plugins {
    public static class WrpCs_StreamRe_349FC2E6 {
        /// <summary>
        /// The string from ToFile is returned as a handle from FromString. A result of 0 means
        /// failure, which is reported unless it was an interrupt.
        /// </summary>
        public static nint call_000_ToFile(nint arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Page.Plugins.StreamResult)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToFile(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception i) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return 0;
            }
        }
        /// <summary>
        /// The result of ToStream is written into argRes through FromProtoImplInstance, the same
        /// path StreamDataSource uses for Data. Nothing is returned, so failures are visible only
        /// as reported exceptions.
        /// </summary>
        public static unsafe void call_000_ToStream(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes) {
            try {
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Page.Plugins.StreamResult)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToStream(), argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception b) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(b);
            }
        }
        /// <summary>
        /// The bool is marshaled as a single byte (UnmanagedType.I1), so the caller must read one
        /// byte and not a 4-byte value. False also marks failure, so a false result after a
        /// reported error says nothing about IsFile.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsFile(nint arg_self) {
            try {
                return ((Aspose.Page.Plugins.StreamResult)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsFile;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return false;
            } catch (System.Exception i) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return false;
            }
        }
        /// <summary>
        /// One-byte bool as for get_IsFile. A false result here can mean the flag is off or that
        /// the handle cast failed.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsStream(nint arg_self) {
            try {
                return ((Aspose.Page.Plugins.StreamResult)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsStream;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return false;
            } catch (System.Exception i) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return false;
            }
        }
        /// <summary>
        /// One-byte bool. False doubles as the failure value, so callers check for a reported error
        /// before trusting it.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsString(nint arg_self) {
            try {
                return ((Aspose.Page.Plugins.StreamResult)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsString;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return false;
            } catch (System.Exception i) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return false;
            }
        }
        /// <summary>
        /// One-byte bool. Like the other flag getters, it returns false on failure.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsByteArray(nint arg_self) {
            try {
                return ((Aspose.Page.Plugins.StreamResult)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsByteArray;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return false;
            } catch (System.Exception i) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return false;
            }
        }
        /// <summary>
        /// Data is passed as object, so VariantMarshaler.FromVariant works from its runtime type.
        /// The call returns 0 on failure.
        /// </summary>
        public static nint get_Data(nint arg_self) {
            try {
                return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant((object)((Aspose.Page.Plugins.StreamResult)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Data, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception i) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return 0;
            }
        }
        /// <summary>
        /// Returns 1 and writes a handle for null or a StreamResult, 0 for another type, and -1 on
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object a = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast.
                if (a == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(a).ToPointer();
                    return 1;
                }
                Aspose.Page.Plugins.StreamResult b = a as Aspose.Page.Plugins.StreamResult;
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
        /// Needs a non-null handle. A mismatch gives 0 without a report, and exceptions give -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                Aspose.Page.Plugins.StreamResult a = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.Plugins.StreamResult;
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
        /// Has no try/catch, so an exception from ToNotNullInstance is thrown to the caller instead
        /// of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.Plugins.StreamResult ? 1 : 0;
        }
        /// <summary>
        /// The hard cast makes a mismatched handle a reported error with result 0, unlike the
        /// unreported 0 of btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Page.Plugins.StreamResult)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the StreamResult Type object and returns 1, or returns 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Page.Plugins.StreamResult)).ToPointer();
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
