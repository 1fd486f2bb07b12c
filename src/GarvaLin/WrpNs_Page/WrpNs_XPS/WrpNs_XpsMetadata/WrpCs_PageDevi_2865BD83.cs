/*
 * Gives native callers the Off and On values of PageDeviceFontSubstitutionOption, nested in
 * PageDeviceFontSubstitution, plus the cast, assignability, reinterpret and type-of entries used
 * for each wrapped type. Each getter marshals the current static value to a handle. Each setter
 * unwraps a handle, casts it and assigns it to the static property, so the next getter call
 * returns the value just stored. Each entry catches exceptions. Ordinary ones are passed to
 * ExchangeHost.ReportException, and interrupt exceptions are absorbed without a report. Getters,
 * constructors and type-of signal failure with 0. Cast entries signal failure with -1, and setters
 * signal nothing.
 */
using System;
using Aspose.WrpGen;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata {
    public static class WrpCs_PageDevi_2865BD83 {
        //- [STATIC_PROPERTY_GET] 
        //- [Aspose.Page.XPS.XpsMetadata.PageDeviceFontSubstitution+PageDeviceFontSubstitutionOption Aspose.Page.XPS.XpsMetadata.PageDeviceFontSubstitution+PageDeviceFontSubstitutionOption::get_Off()]
        
        public static nint getsa_Off() {
            try {
                // Both catch branches return 0, so the caller cannot tell an interrupt from
                // another failure by the result alone.
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageDeviceFontSubstitution.PageDeviceFontSubstitutionOption.Off);
            } catch (PyInterruptContextException) {
                return 0; // context interrupt
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0; // fallback, global exception handler
            }//try catch
        }

        //- [STATIC_PROPERTY_SET] 
        //- [Aspose.Page.XPS.XpsMetadata.PageDeviceFontSubstitution+PageDeviceFontSubstitutionOption Aspose.Page.XPS.XpsMetadata.PageDeviceFontSubstitution+PageDeviceFontSubstitutionOption::set_Off(Aspose.Page.XPS.XpsMetadata.PageDeviceFontSubstitution+PageDeviceFontSubstitutionOption)]
        
        public static void setsa_Off(/*TL:nint*/nint arg_0) {
            try {
                // The handle is unwrapped with ToObjInstance and cast directly. A handle to
                // another type throws InvalidCastException, which is reported. The static property
                // keeps its old value, and because the method returns void, the caller gets no
                // result code.
                Aspose.Page.XPS.XpsMetadata.PageDeviceFontSubstitution.PageDeviceFontSubstitutionOption.Off =
                    (Aspose.Page.XPS.XpsMetadata.PageDeviceFontSubstitution.PageDeviceFontSubstitutionOption)GenericMarshaler.ToObjInstance(/*PI:*/ arg_0); // Property
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }//try catch
        }

        //- [STATIC_PROPERTY_GET] 
        //- [Aspose.Page.XPS.XpsMetadata.PageDeviceFontSubstitution+PageDeviceFontSubstitutionOption Aspose.Page.XPS.XpsMetadata.PageDeviceFontSubstitution+PageDeviceFontSubstitutionOption::get_On()]
        
        public static nint getsa_On() {
            try {
                // The value read here is whatever the On property holds now, including anything
                // stored earlier through setsa_On.
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageDeviceFontSubstitution.PageDeviceFontSubstitutionOption.On);
            } catch (PyInterruptContextException) {
                return 0; // context interrupt
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0; // fallback, global exception handler
            }//try catch
        }

        //- [STATIC_PROPERTY_SET] 
        //- [Aspose.Page.XPS.XpsMetadata.PageDeviceFontSubstitution+PageDeviceFontSubstitutionOption Aspose.Page.XPS.XpsMetadata.PageDeviceFontSubstitution+PageDeviceFontSubstitutionOption::set_On(Aspose.Page.XPS.XpsMetadata.PageDeviceFontSubstitution+PageDeviceFontSubstitutionOption)]
        
        public static void setsa_On(/*TL:nint*/nint arg_0) {
            try {
                // Assigns a static property, so the new value is seen by every later getsa_On call
                // and by any other code that reads On. An interrupt exception during the cast
                // leaves the old value in place with no report.
                Aspose.Page.XPS.XpsMetadata.PageDeviceFontSubstitution.PageDeviceFontSubstitutionOption.On =
                    (Aspose.Page.XPS.XpsMetadata.PageDeviceFontSubstitution.PageDeviceFontSubstitutionOption)GenericMarshaler.ToObjInstance(/*PI:*/ arg_0); // Property
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }//try catch
        }

        //- [BINDTYPE]
        //- [var Aspose.Page.XPS.XpsMetadata.PageDeviceFontSubstitution+PageDeviceFontSubstitutionOption]
        
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                // The result is 1 for null or a PageDeviceFontSubstitutionOption, 0 for any other
                // object, and -1 if unwrapping or marshaling threw.
                object self = GenericMarshaler.ToVarInstance(/*PI:*/ arg_0);
                // handling None of poly-types
                if (self == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(self) /*SN:true*/.ToPointer();
                    return 1;
                }
               
                // For example, a variant holding a PageDeviceFontSubstitution, rather than its
                // nested option type, fails this as-cast and leads to return 0 with argOut_1
                // untouched.
                var typedInst = self as Aspose.Page.XPS.XpsMetadata.PageDeviceFontSubstitution.PageDeviceFontSubstitutionOption;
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
        //- [arg_0.as_var Aspose.Page.XPS.XpsMetadata.PageDeviceFontSubstitution+PageDeviceFontSubstitutionOption]
        
        public static unsafe int btp_CastAs(/*TL:nint*/nint arg_0, void** argOut_1) {
            try {
                // Because this uses ToNotNullInstance, a null input does not take the 1 path that
                // btp_CastTo has. Whatever happens on null is decided inside the marshaler or
                // surfaces as -1.
                var typedInst = GenericMarshaler.ToNotNullInstance(/*PI:*/ arg_0) as Aspose.Page.XPS.XpsMetadata.PageDeviceFontSubstitution.PageDeviceFontSubstitutionOption;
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

        //- [di Aspose.Page.XPS.XpsMetadata.PageDeviceFontSubstitution+PageDeviceFontSubstitutionOption]
        
        public static int btp_IsAssignable(nint arg_0) {
            // This entry has no exception handling, so anything thrown while unwrapping arg_0
            // propagates to the caller instead of becoming 0.
            return ((GenericMarshaler.ToNotNullInstance(/*PI:*/ arg_0) is (Aspose.Page.XPS.XpsMetadata.PageDeviceFontSubstitution.PageDeviceFontSubstitutionOption)) ? 1 : 0); // isa
        }

        //- [btp_ReInterpretObj]
        //- [arg_0.di]
        
        public static unsafe int btp_ReInterpretObj(/*TL:nint*/nint arg_0, void** argOut_1) {
            // This is a hard cast, not an as-cast. A mismatched object throws
            // InvalidCastException, is reported, and yields 0 instead of the 0-without-exception
            // result of btp_CastAs.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.Page.XPS.XpsMetadata.PageDeviceFontSubstitution.PageDeviceFontSubstitutionOption)GenericMarshaler.ToObjInstance(/*PI:*/ arg_0)) /*SN:true*/.ToPointer();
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
            // Produces a handle to the System.Type for the option class. It takes no input, and it
            // returns 1 unless marshaling the Type throws.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Page.XPS.XpsMetadata.PageDeviceFontSubstitution.PageDeviceFontSubstitutionOption)) /*SN:true*/.ToPointer();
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
