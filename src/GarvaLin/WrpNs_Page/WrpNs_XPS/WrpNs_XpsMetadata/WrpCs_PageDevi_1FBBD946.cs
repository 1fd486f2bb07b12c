/*
 * Exposes Aspose.Page.XPS.XpsMetadata.PageDeviceColorSpaceProfileURI to native callers through
 * static entry points that take and return marshaled handles. A caller creates an instance from a
 * string with the constructor entry. The cast, assignability, reinterpret and type-of entries then
 * move handles between this type and untyped objects. Every entry except btp_IsAssignable catches
 * exceptions and turns them into an integer code or a zero handle. Ordinary exceptions go to
 * ExchangeHost.ReportException, while an interrupt exception produces the same failure value
 * without a report.
 */
using System;
using Aspose.WrpGen;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata {
    public static class WrpCs_PageDevi_1FBBD946 {
        //- [CONSTRUCTOR] 
        //- [System.Void Aspose.Page.XPS.XpsMetadata.PageDeviceColorSpaceProfileURI::.ctor(System.String uri)]

        public static unsafe nint ctor_000_PageDeviceColorSpaceProfileURI(PyStringArg* arg_0) {
            try {
                // The string is marshaled by GenericMarshaler.ToString before the constructor
                // runs, so a marshaling failure lands in the same catch blocks as a constructor
                // failure.
                var protoInstance = new Aspose.Page.XPS.XpsMetadata.PageDeviceColorSpaceProfileURI (
                    GenericMarshaler.ToString(/*PI:*/ arg_0));
                // A newly constructed object is never null, so a nonzero handle means success and
                // 0 is the failure value from both catch branches.
                return GenericMarshaler.FromNotNullInstance(protoInstance);
            } catch (PyInterruptContextException) {
                return 0; // context interrupt
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0; // fallback, global exception handler
            }//try catch
        }

        //- [BINDTYPE]
        //- [var Aspose.Page.XPS.XpsMetadata.PageDeviceColorSpaceProfileURI]
        
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                // There are three outcomes: 1 when the variant holds null or a
                // PageDeviceColorSpaceProfileURI, 0 when it holds another object, and -1 when an
                // exception was thrown.
                object self = GenericMarshaler.ToVarInstance(/*PI:*/ arg_0);
                // handling None of poly-types
                if (self == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(self) /*SN:true*/.ToPointer();
                    return 1;
                }
               
                // For example, a variant holding a PageDeviceColorSpaceUsage makes this as-cast
                // yield null, so argOut_1 is not written and 0 is returned.
                var typedInst = self as Aspose.Page.XPS.XpsMetadata.PageDeviceColorSpaceProfileURI;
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
        //- [arg_0.as_var Aspose.Page.XPS.XpsMetadata.PageDeviceColorSpaceProfileURI]
        
        public static unsafe int btp_CastAs(/*TL:nint*/nint arg_0, void** argOut_1) {
            try {
                // Unlike btp_CastTo, the input goes through ToNotNullInstance, so there is no path
                // that returns 1 for null; the codes are 1 for a match, 0 for another type and -1
                // for an exception.
                var typedInst = GenericMarshaler.ToNotNullInstance(/*PI:*/ arg_0) as Aspose.Page.XPS.XpsMetadata.PageDeviceColorSpaceProfileURI;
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

        //- [di Aspose.Page.XPS.XpsMetadata.PageDeviceColorSpaceProfileURI]
        
        public static int btp_IsAssignable(nint arg_0) {
            // No try block surrounds this check, so an exception from ToNotNullInstance reaches
            // the caller instead of becoming a result code.
            return ((GenericMarshaler.ToNotNullInstance(/*PI:*/ arg_0) is (Aspose.Page.XPS.XpsMetadata.PageDeviceColorSpaceProfileURI)) ? 1 : 0); // isa
        }

        //- [btp_ReInterpretObj]
        //- [arg_0.di]
        
        public static unsafe int btp_ReInterpretObj(/*TL:nint*/nint arg_0, void** argOut_1) {
            // This uses a direct cast rather than as. An object of another type raises
            // InvalidCastException, which is reported and gives 0, with argOut_1 left unwritten.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.Page.XPS.XpsMetadata.PageDeviceColorSpaceProfileURI)GenericMarshaler.ToObjInstance(/*PI:*/ arg_0)) /*SN:true*/.ToPointer();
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
            // Writes a handle to the Type object itself, not to an instance, and needs no input.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Page.XPS.XpsMetadata.PageDeviceColorSpaceProfileURI)) /*SN:true*/.ToPointer();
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
