/*
 * Gives native callers the MatchToDefault and OverrideDeviceDefault values of
 * PageDeviceColorSpaceUsageOption, nested in PageDeviceColorSpaceUsage. It also supplies the usual
 * cast, assignability, reinterpret and type-of entries. Getters marshal the current static
 * property value to a handle. Setters unwrap a handle, hard-cast it and store it in the static
 * property, so the next getter reads the stored value. Ordinary exceptions are sent to
 * ExchangeHost.ReportException, while interrupt exceptions are caught silently. Getters return 0
 * on failure, cast entries return -1, and setters return nothing.
 */
using System;
using Aspose.WrpGen;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata {
    public static class WrpCs_PageDevi_F8C89FBD {
        //- [STATIC_PROPERTY_GET] 
        //- [Aspose.Page.XPS.XpsMetadata.PageDeviceColorSpaceUsage+PageDeviceColorSpaceUsageOption Aspose.Page.XPS.XpsMetadata.PageDeviceColorSpaceUsage+PageDeviceColorSpaceUsageOption::get_MatchToDefault()]
        
        public static nint getsa_MatchToDefault() {
            try {
                // Both catch branches yield 0, so the result does not reveal whether an interrupt
                // or another exception occurred.
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageDeviceColorSpaceUsage.PageDeviceColorSpaceUsageOption.MatchToDefault);
            } catch (PyInterruptContextException) {
                return 0; // context interrupt
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0; // fallback, global exception handler
            }//try catch
        }

        //- [STATIC_PROPERTY_SET] 
        //- [Aspose.Page.XPS.XpsMetadata.PageDeviceColorSpaceUsage+PageDeviceColorSpaceUsageOption Aspose.Page.XPS.XpsMetadata.PageDeviceColorSpaceUsage+PageDeviceColorSpaceUsageOption::set_MatchToDefault(Aspose.Page.XPS.XpsMetadata.PageDeviceColorSpaceUsage+PageDeviceColorSpaceUsageOption)]
        
        public static void setsa_MatchToDefault(/*TL:nint*/nint arg_0) {
            try {
                // The handle is unwrapped with ToObjInstance and cast directly. A handle of
                // another type throws InvalidCastException, which is reported while the property
                // keeps its old value. Because the method is void, the caller receives no status.
                Aspose.Page.XPS.XpsMetadata.PageDeviceColorSpaceUsage.PageDeviceColorSpaceUsageOption.MatchToDefault =
                    (Aspose.Page.XPS.XpsMetadata.PageDeviceColorSpaceUsage.PageDeviceColorSpaceUsageOption)GenericMarshaler.ToObjInstance(/*PI:*/ arg_0); // Property
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }//try catch
        }

        //- [STATIC_PROPERTY_GET] 
        //- [Aspose.Page.XPS.XpsMetadata.PageDeviceColorSpaceUsage+PageDeviceColorSpaceUsageOption Aspose.Page.XPS.XpsMetadata.PageDeviceColorSpaceUsage+PageDeviceColorSpaceUsageOption::get_OverrideDeviceDefault()]
        
        public static nint getsa_OverrideDeviceDefault() {
            try {
                // Reads the current static value, so it reflects any earlier
                // setsa_OverrideDeviceDefault call.
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageDeviceColorSpaceUsage.PageDeviceColorSpaceUsageOption.OverrideDeviceDefault);
            } catch (PyInterruptContextException) {
                return 0; // context interrupt
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0; // fallback, global exception handler
            }//try catch
        }

        //- [STATIC_PROPERTY_SET] 
        //- [Aspose.Page.XPS.XpsMetadata.PageDeviceColorSpaceUsage+PageDeviceColorSpaceUsageOption Aspose.Page.XPS.XpsMetadata.PageDeviceColorSpaceUsage+PageDeviceColorSpaceUsageOption::set_OverrideDeviceDefault(Aspose.Page.XPS.XpsMetadata.PageDeviceColorSpaceUsage+PageDeviceColorSpaceUsageOption)]
        
        public static void setsa_OverrideDeviceDefault(/*TL:nint*/nint arg_0) {
            try {
                // Storing to a static property makes the new value visible to later
                // getsa_OverrideDeviceDefault calls and to any other reader of
                // OverrideDeviceDefault. An interrupt during the cast leaves the old value without
                // any report.
                Aspose.Page.XPS.XpsMetadata.PageDeviceColorSpaceUsage.PageDeviceColorSpaceUsageOption.OverrideDeviceDefault =
                    (Aspose.Page.XPS.XpsMetadata.PageDeviceColorSpaceUsage.PageDeviceColorSpaceUsageOption)GenericMarshaler.ToObjInstance(/*PI:*/ arg_0); // Property
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }//try catch
        }

        //- [BINDTYPE]
        //- [var Aspose.Page.XPS.XpsMetadata.PageDeviceColorSpaceUsage+PageDeviceColorSpaceUsageOption]
        
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                // The outcome is 1 for null or a PageDeviceColorSpaceUsageOption, 0 for any other
                // object, and -1 if an exception was caught.
                object self = GenericMarshaler.ToVarInstance(/*PI:*/ arg_0);
                // handling None of poly-types
                if (self == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(self) /*SN:true*/.ToPointer();
                    return 1;
                }
               
                // For example, a handle to the containing PageDeviceColorSpaceUsage is not an
                // option instance, so this as-cast gives null and the method returns 0 without
                // writing argOut_1.
                var typedInst = self as Aspose.Page.XPS.XpsMetadata.PageDeviceColorSpaceUsage.PageDeviceColorSpaceUsageOption;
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
        //- [arg_0.as_var Aspose.Page.XPS.XpsMetadata.PageDeviceColorSpaceUsage+PageDeviceColorSpaceUsageOption]
        
        public static unsafe int btp_CastAs(/*TL:nint*/nint arg_0, void** argOut_1) {
            try {
                // Unwrapping goes through ToNotNullInstance, so unlike btp_CastTo there is no
                // branch that accepts null with a result of 1.
                var typedInst = GenericMarshaler.ToNotNullInstance(/*PI:*/ arg_0) as Aspose.Page.XPS.XpsMetadata.PageDeviceColorSpaceUsage.PageDeviceColorSpaceUsageOption;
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

        //- [di Aspose.Page.XPS.XpsMetadata.PageDeviceColorSpaceUsage+PageDeviceColorSpaceUsageOption]
        
        public static int btp_IsAssignable(nint arg_0) {
            // Nothing here is wrapped in try, so an exception from unwrapping arg_0 reaches the
            // caller directly.
            return ((GenericMarshaler.ToNotNullInstance(/*PI:*/ arg_0) is (Aspose.Page.XPS.XpsMetadata.PageDeviceColorSpaceUsage.PageDeviceColorSpaceUsageOption)) ? 1 : 0); // isa
        }

        //- [btp_ReInterpretObj]
        //- [arg_0.di]
        
        public static unsafe int btp_ReInterpretObj(/*TL:nint*/nint arg_0, void** argOut_1) {
            // A hard cast throws InvalidCastException on a mismatched object. The exception is
            // reported and 0 is returned, whereas btp_CastAs returns 0 for a mismatch without
            // throwing.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.Page.XPS.XpsMetadata.PageDeviceColorSpaceUsage.PageDeviceColorSpaceUsageOption)GenericMarshaler.ToObjInstance(/*PI:*/ arg_0)) /*SN:true*/.ToPointer();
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
            // Produces a handle to the Type for the option class rather than to any option value,
            // and takes no input.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Page.XPS.XpsMetadata.PageDeviceColorSpaceUsage.PageDeviceColorSpaceUsageOption)) /*SN:true*/.ToPointer();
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
