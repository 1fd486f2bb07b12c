/*
 * Wraps Aspose.Page.XPS.XpsMetadata.PageDeviceFontSubstitution for native callers. The constructor
 * entry turns a variant array argument into the option array the class takes and hands back a
 * handle. The cast, assignability, reinterpret and type-of entries test and convert untyped
 * handles against this type. Each entry other than btp_IsAssignable converts exceptions into 0 or
 * -1 results, and only non-interrupt exceptions are passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata {
    public static class WrpCs_PageDevi_FF8ECB98 {
        //- [CONSTRUCTOR] 
        //- [void Aspose.Page.XPS.XpsMetadata.PageDeviceFontSubstitution::.ctor(Aspose.Page.XPS.XpsMetadata.PageDeviceFontSubstitution+PageDeviceFontSubstitutionOption[] settings)]

        public static unsafe nint ctor_000_PageDeviceFontSubstitution(VariantArg* arg_0) {
            try {
                // SiApiArray_555F2A4F.ToProtoArray converts the VariantArg, with
                // PyExceptionOrigin.PyInterrupt passed in. Anything it throws is caught by the
                // same handlers as a constructor exception.
                var protoInstance = new Aspose.Page.XPS.XpsMetadata.PageDeviceFontSubstitution (
                    SiApiArray_555F2A4F.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
                // A nonzero handle means the instance was built. 0 is returned on either an
                // interrupt or a reported exception.
                return GenericMarshaler.FromNotNullInstance(protoInstance);
            } catch (PyInterruptContextException) {
                return 0; // context interrupt
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0; // fallback, global exception handler
            }//try catch
        }

        //- [BINDTYPE]
        //- [var Aspose.Page.XPS.XpsMetadata.PageDeviceFontSubstitution]
        
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                // Returns 1 for null or a PageDeviceFontSubstitution, 0 for any other object, and
                // -1 on a caught exception.
                object self = GenericMarshaler.ToVarInstance(/*PI:*/ arg_0);
                // handling None of poly-types
                if (self == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(self) /*SN:true*/.ToPointer();
                    return 1;
                }
               
                // For example, a handle to a PageDeviceFontSubstitutionOption value does not match
                // this class, so the as-cast yields null and 0 is returned.
                var typedInst = self as Aspose.Page.XPS.XpsMetadata.PageDeviceFontSubstitution;
                if (!ReferenceEquals(typedInst, null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedInst) /*SN:true*/.ToPointer();
                        return 1; // Success
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1; // fallback, global exception handler
            }//try catch
        }

        //- [BINDTYPE]
        //- [arg_0.as_var Aspose.Page.XPS.XpsMetadata.PageDeviceFontSubstitution]
        
        public static unsafe int btp_CastAs(/*TL:nint*/nint arg_0, void** argOut_1) {
            try {
                // The null branch of btp_CastTo is absent here, since ToNotNullInstance unwraps
                // the input.
                var typedInst = GenericMarshaler.ToNotNullInstance(/*PI:*/ arg_0) as Aspose.Page.XPS.XpsMetadata.PageDeviceFontSubstitution;
                if (!ReferenceEquals(typedInst, null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedInst) /*SN:true*/.ToPointer();
                        return 1; // Success
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1; // fallback, global exception handler
            }//try catch
        }

        //- [di Aspose.Page.XPS.XpsMetadata.PageDeviceFontSubstitution]
        
        public static int btp_IsAssignable(nint arg_0) {
            // No exception handling surrounds this test, so a failure while unwrapping propagates
            // to the caller.
            return ((GenericMarshaler.ToNotNullInstance(/*PI:*/ arg_0) is (Aspose.Page.XPS.XpsMetadata.PageDeviceFontSubstitution)) ? 1 : 0); // isa
        }

        //- [btp_ReInterpretObj]
        //- [arg_0.di]
        
        public static unsafe int btp_ReInterpretObj(/*TL:nint*/nint arg_0, void** argOut_1) {
            // The direct cast throws InvalidCastException for another type. The exception is
            // reported, 0 is returned, and argOut_1 is left unwritten.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.Page.XPS.XpsMetadata.PageDeviceFontSubstitution)GenericMarshaler.ToObjInstance(/*PI:*/ arg_0)) /*SN:true*/.ToPointer();
                return 1; // Success
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0; // fallback, global exception handler
            }//try catch
        }

        //- [btp_TypeOf]
        //- [arg_0.di]
        
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // Yields a handle to typeof(PageDeviceFontSubstitution) without reading any argument.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Page.XPS.XpsMetadata.PageDeviceFontSubstitution)) /*SN:true*/.ToPointer();
                return 1; // Success
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0; // fallback, global exception handler
            }//try catch
        }
    }
}
