/*
 * Wraps Aspose.Page.XPS.XpsMetadata.PageDeviceColorSpaceUsage for native callers. The constructor
 * entry converts a variant array argument into the settings array the class takes and returns a
 * handle to the new instance. The cast, assignability, reinterpret and type-of entries let callers
 * check and convert untyped handles against this type. Failures in each entry except
 * btp_IsAssignable become 0 or -1 results, and only non-interrupt exceptions are passed to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata {
    public static class WrpCs_PageDevi_77E224DA {
        //- [CONSTRUCTOR] 
        //- [System.Void Aspose.Page.XPS.XpsMetadata.PageDeviceColorSpaceUsage::.ctor(Aspose.Page.XPS.XpsMetadata.PageDeviceColorSpaceUsage+PageDeviceColorSpaceUsageOption[] settings)]

        public static unsafe nint ctor_000_PageDeviceColorSpaceUsage(VariantArg* arg_0) {
            try {
                // The array arrives as a VariantArg and is converted by
                // SiApiArray_8D6F9D1A.ToProtoArray, with PyExceptionOrigin.PyInterrupt passed in.
                // An exception raised during that conversion is handled by the same catch blocks
                // as one from the constructor.
                var protoInstance = new Aspose.Page.XPS.XpsMetadata.PageDeviceColorSpaceUsage (
                    SiApiArray_8D6F9D1A.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
                // A nonzero handle is returned only when construction succeeded, and 0 covers both
                // interrupt and reported failures.
                return GenericMarshaler.FromNotNullInstance(protoInstance);
            } catch (PyInterruptContextException) {
                return 0; // context interrupt
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0; // fallback, global exception handler
            }//try catch
        }

        //- [BINDTYPE]
        //- [var Aspose.Page.XPS.XpsMetadata.PageDeviceColorSpaceUsage]
        
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                // Returns 1 for null or a PageDeviceColorSpaceUsage, 0 for another type, and -1
                // when an exception is caught.
                object self = GenericMarshaler.ToVarInstance(/*PI:*/ arg_0);
                // handling None of poly-types
                if (self == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(self) /*SN:true*/.ToPointer();
                    return 1;
                }
               
                // For example, a PageDeviceColorSpaceUsageOption handle fails this as-cast,
                // because the option is a separate nested type, so the method returns 0.
                var typedInst = self as Aspose.Page.XPS.XpsMetadata.PageDeviceColorSpaceUsage;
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
        //- [arg_0.as_var Aspose.Page.XPS.XpsMetadata.PageDeviceColorSpaceUsage]
        
        public static unsafe int btp_CastAs(/*TL:nint*/nint arg_0, void** argOut_1) {
            try {
                // No special case exists for null here, unlike btp_CastTo, because the input is
                // unwrapped with ToNotNullInstance.
                var typedInst = GenericMarshaler.ToNotNullInstance(/*PI:*/ arg_0) as Aspose.Page.XPS.XpsMetadata.PageDeviceColorSpaceUsage;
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

        //- [di Aspose.Page.XPS.XpsMetadata.PageDeviceColorSpaceUsage]
        
        public static int btp_IsAssignable(nint arg_0) {
            // Runs outside any try block, so exceptions from unwrapping propagate instead of
            // producing a result code.
            return ((GenericMarshaler.ToNotNullInstance(/*PI:*/ arg_0) is (Aspose.Page.XPS.XpsMetadata.PageDeviceColorSpaceUsage)) ? 1 : 0); // isa
        }

        //- [btp_ReInterpretObj]
        //- [arg_0.di]
        
        public static unsafe int btp_ReInterpretObj(/*TL:nint*/nint arg_0, void** argOut_1) {
            // A direct cast means a mismatched object throws InvalidCastException. After the
            // report the result is 0 and argOut_1 keeps its previous contents.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.Page.XPS.XpsMetadata.PageDeviceColorSpaceUsage)GenericMarshaler.ToObjInstance(/*PI:*/ arg_0)) /*SN:true*/.ToPointer();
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
            // Writes a handle to typeof(PageDeviceColorSpaceUsage) and needs no argument.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Page.XPS.XpsMetadata.PageDeviceColorSpaceUsage)) /*SN:true*/.ToPointer();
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
