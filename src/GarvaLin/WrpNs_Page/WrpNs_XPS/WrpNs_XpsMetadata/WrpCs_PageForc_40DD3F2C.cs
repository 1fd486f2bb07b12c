/*
 * Gives native callers the ForceFrontSide and None values of PageForceFrontSideOption, nested in
 * PageForceFrontSide. It also supplies the cast, assignability, reinterpret and type-of entries
 * shared by the wrapped types. Getters marshal the current static property to a handle. Setters
 * hard-cast an unwrapped handle and store it, so later getters and other readers see the new
 * value. Ordinary exceptions reach ExchangeHost.ReportException and interrupt exceptions are
 * caught without a report. Failures show as 0 from getters, -1 from cast entries and nothing from
 * setters.
 */
using System;
using Aspose.WrpGen;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata {
    public static class WrpCs_PageForc_40DD3F2C {
        //- [STATIC_PROPERTY_GET] 
        //- [Aspose.Page.XPS.XpsMetadata.PageForceFrontSide+PageForceFrontSideOption Aspose.Page.XPS.XpsMetadata.PageForceFrontSide+PageForceFrontSideOption::get_ForceFrontSide()]
        
        public static nint getsa_ForceFrontSide() {
            try {
                // Either catch branch returns 0, so a 0 handle alone does not say which kind of
                // failure happened.
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageForceFrontSide.PageForceFrontSideOption.ForceFrontSide);
            } catch (PyInterruptContextException) {
                return 0; // context interrupt
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0; // fallback, global exception handler
            }//try catch
        }

        //- [STATIC_PROPERTY_SET] 
        //- [Aspose.Page.XPS.XpsMetadata.PageForceFrontSide+PageForceFrontSideOption Aspose.Page.XPS.XpsMetadata.PageForceFrontSide+PageForceFrontSideOption::set_ForceFrontSide(Aspose.Page.XPS.XpsMetadata.PageForceFrontSide+PageForceFrontSideOption)]
        
        public static void setsa_ForceFrontSide(/*TL:nint*/nint arg_0) {
            try {
                // ToObjInstance unwraps the handle and a direct cast follows. A handle to another
                // type throws InvalidCastException, which is reported, and ForceFrontSide keeps
                // its previous value. The void return gives the caller no status.
                Aspose.Page.XPS.XpsMetadata.PageForceFrontSide.PageForceFrontSideOption.ForceFrontSide =
                    (Aspose.Page.XPS.XpsMetadata.PageForceFrontSide.PageForceFrontSideOption)GenericMarshaler.ToObjInstance(/*PI:*/ arg_0); // Property
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }//try catch
        }

        //- [STATIC_PROPERTY_GET] 
        //- [Aspose.Page.XPS.XpsMetadata.PageForceFrontSide+PageForceFrontSideOption Aspose.Page.XPS.XpsMetadata.PageForceFrontSide+PageForceFrontSideOption::get_None()]
        
        public static nint getsa_None() {
            try {
                // This None is a static property of the option class, and the value returned is
                // whatever it holds now, including anything stored by setsa_None.
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageForceFrontSide.PageForceFrontSideOption.None);
            } catch (PyInterruptContextException) {
                return 0; // context interrupt
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0; // fallback, global exception handler
            }//try catch
        }

        //- [STATIC_PROPERTY_SET] 
        //- [Aspose.Page.XPS.XpsMetadata.PageForceFrontSide+PageForceFrontSideOption Aspose.Page.XPS.XpsMetadata.PageForceFrontSide+PageForceFrontSideOption::set_None(Aspose.Page.XPS.XpsMetadata.PageForceFrontSide+PageForceFrontSideOption)]
        
        public static void setsa_None(/*TL:nint*/nint arg_0) {
            try {
                // Assigning the static None property changes what every later getsa_None call
                // returns. An interrupt during the cast leaves the old value with no report.
                Aspose.Page.XPS.XpsMetadata.PageForceFrontSide.PageForceFrontSideOption.None =
                    (Aspose.Page.XPS.XpsMetadata.PageForceFrontSide.PageForceFrontSideOption)GenericMarshaler.ToObjInstance(/*PI:*/ arg_0); // Property
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }//try catch
        }

        //- [BINDTYPE]
        //- [var Aspose.Page.XPS.XpsMetadata.PageForceFrontSide+PageForceFrontSideOption]
        
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                // Result codes are 1 for null or a PageForceFrontSideOption, 0 for any other
                // object, and -1 for a caught exception.
                object self = GenericMarshaler.ToVarInstance(/*PI:*/ arg_0);
                // handling None of poly-types
                if (self == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(self) /*SN:true*/.ToPointer();
                    return 1;
                }
               
                // For example, a handle to a PageDeviceFontSubstitutionOption fails this as-cast
                // even though both are option classes, so 0 is returned.
                var typedInst = self as Aspose.Page.XPS.XpsMetadata.PageForceFrontSide.PageForceFrontSideOption;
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
        //- [arg_0.as_var Aspose.Page.XPS.XpsMetadata.PageForceFrontSide+PageForceFrontSideOption]
        
        public static unsafe int btp_CastAs(/*TL:nint*/nint arg_0, void** argOut_1) {
            try {
                // ToNotNullInstance is used for unwrapping, so there is no branch that maps null
                // to 1 as btp_CastTo has.
                var typedInst = GenericMarshaler.ToNotNullInstance(/*PI:*/ arg_0) as Aspose.Page.XPS.XpsMetadata.PageForceFrontSide.PageForceFrontSideOption;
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

        //- [di Aspose.Page.XPS.XpsMetadata.PageForceFrontSide+PageForceFrontSideOption]
        
        public static int btp_IsAssignable(nint arg_0) {
            // This runs without a try block, so an exception from unwrapping reaches the caller
            // rather than becoming 0.
            return ((GenericMarshaler.ToNotNullInstance(/*PI:*/ arg_0) is (Aspose.Page.XPS.XpsMetadata.PageForceFrontSide.PageForceFrontSideOption)) ? 1 : 0); // isa
        }

        //- [btp_ReInterpretObj]
        //- [arg_0.di]
        
        public static unsafe int btp_ReInterpretObj(/*TL:nint*/nint arg_0, void** argOut_1) {
            // A hard cast raises InvalidCastException for a mismatched object. The exception is
            // reported and 0 is returned, in contrast to btp_CastAs, which returns 0 for a
            // mismatch without any exception.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.Page.XPS.XpsMetadata.PageForceFrontSide.PageForceFrontSideOption)GenericMarshaler.ToObjInstance(/*PI:*/ arg_0)) /*SN:true*/.ToPointer();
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
            // Writes a handle to the Type of PageForceFrontSideOption and reads no argument.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Page.XPS.XpsMetadata.PageForceFrontSide.PageForceFrontSideOption)) /*SN:true*/.ToPointer();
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
