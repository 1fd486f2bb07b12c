/*
 * Exposes the nested PageBlendColorSpaceOption type of PageBlendColorSpace to a foreign caller.
 * Read and write accessors cover its three static members, sRGB, scRGB and ICCProfile, and the
 * usual cast, assignability, reinterpret and type-query entry points follow them. Readers return a
 * handle, or 0 on failure. Writers return nothing, so a failed write shows up only in the host's
 * exception report. The type is tested with as and is not null, so it must be a reference type,
 * and the members can be reassigned through the setters.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    using System;
    using global::Aspose.WrpGen.Generic;
    using global::Aspose.WrpGen.Interop;

    public static class WrpCs_PageBlen_68F536F2
    {
        // Type: Aspose.Page.XPS.XpsMetadata.PageBlendColorSpace+PageBlendColorSpaceOption
        // Special Accessor for nested enum entry sRGB: System.Void sRGB [Read]
        public static nint getsa_sRGB()
        {
            try
            {
                // The member is read at the moment of the call, so a value stored earlier through
                // setsa_sRGB is the one wrapped and returned.
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageBlendColorSpace.PageBlendColorSpaceOption.sRGB);
            }
            catch (PyInterruptContextException)
            {
                // 0 is the failure value for every reader in this file; an interrupt-context
                // exception produces it without any report.
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        // Special Accessor for nested enum entry sRGB: System.Void sRGB [Write]
        public static void setsa_sRGB(IntPtr arg_0)
        {
            try
            {
                // The handle is resolved to an object and cast to the option type; a handle to any
                // other type throws InvalidCastException before the assignment runs, so sRGB keeps
                // its old value.
                global::Aspose.Page.XPS.XpsMetadata.PageBlendColorSpace.PageBlendColorSpaceOption.sRGB = (global::Aspose.Page.XPS.XpsMetadata.PageBlendColorSpace.PageBlendColorSpaceOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                // Because the method is void, this report is the only trace of a failed write; an
                // interrupt-context exception above is swallowed with none.
                ExchangeHost.ReportException(__ex);
            }
        }

        // Special Accessor for nested enum entry scRGB: System.Void scRGB [Read]
        public static nint getsa_scRGB()
        {
            try
            {
                // Same read pattern as getsa_sRGB, applied to scRGB; the handle reflects whatever
                // scRGB holds when the call is made.
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageBlendColorSpace.PageBlendColorSpaceOption.scRGB);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                // A reported failure returns the same 0 as an interrupt, so the two cannot be told
                // apart from the return value alone.
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        // Special Accessor for nested enum entry scRGB: System.Void scRGB [Write]
        public static void setsa_scRGB(IntPtr arg_0)
        {
            try
            {
                // If the cast to the option type fails, scRGB is left unchanged and the exception
                // goes to the report below.
                global::Aspose.Page.XPS.XpsMetadata.PageBlendColorSpace.PageBlendColorSpaceOption.scRGB = (global::Aspose.Page.XPS.XpsMetadata.PageBlendColorSpace.PageBlendColorSpaceOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                // The caller gets no status back from this writer, so it must check the host's
                // reports to learn that the write did not happen.
                ExchangeHost.ReportException(__ex);
            }
        }

        // Special Accessor for nested enum entry ICCProfile: System.Void ICCProfile [Read]
        public static nint getsa_ICCProfile()
        {
            try
            {
                // Returns a handle to the current ICCProfile member, or 0 if wrapping it throws.
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageBlendColorSpace.PageBlendColorSpaceOption.ICCProfile);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        // Special Accessor for nested enum entry ICCProfile: System.Void ICCProfile [Write]
        public static void setsa_ICCProfile(IntPtr arg_0)
        {
            try
            {
                // Stores the object behind the handle into ICCProfile; the cast runs before the
                // store, so a wrong type leaves the old value in place.
                global::Aspose.Page.XPS.XpsMetadata.PageBlendColorSpace.PageBlendColorSpaceOption.ICCProfile = (global::Aspose.Page.XPS.XpsMetadata.PageBlendColorSpace.PageBlendColorSpaceOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                // As with the other two writers, an interrupt is silent and any other exception is
                // only reported, never returned.
                ExchangeHost.ReportException(__ex);
            }
        }

        // Exit point: Aspose.Page.XPS.XpsMetadata.PageBlendColorSpace+PageBlendColorSpaceOption
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // btp_CastTo takes a variant, and unlike btp_CastAs it lets the variant hold null.
                object instance_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null value succeeds: the handle made from null is written out and 1 is
                // returned.
                if (instance_0 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance_0).ToPointer();
                    return 1;
                }
            
                // as gives null for an object of another type; it compiles here only because the
                // option type is a reference type.
                global::Aspose.Page.XPS.XpsMetadata.PageBlendColorSpace.PageBlendColorSpaceOption instanceT_0 = instance_0 as global::Aspose.Page.XPS.XpsMetadata.PageBlendColorSpace.PageBlendColorSpaceOption;
                if (instanceT_0 is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instanceT_0).ToPointer();
                    return 1;
                }
            
                // 0 means a value was present but of another type, while -1 below means an
                // exception was thrown.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        // Exit point: Aspose.Page.XPS.XpsMetadata.PageBlendColorSpace+PageBlendColorSpaceOption
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A non-null handle is required here; a mismatched type yields 0, and an
                // exception, including a failure inside ToNotNullInstance, yields -1.
                global::Aspose.Page.XPS.XpsMetadata.PageBlendColorSpace.PageBlendColorSpaceOption instanceT_1 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Page.XPS.XpsMetadata.PageBlendColorSpace.PageBlendColorSpaceOption;
                if (instanceT_1 is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instanceT_1).ToPointer();
                    return 1;
                }
            
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        // Exit point: Aspose.Page.XPS.XpsMetadata.PageBlendColorSpace+PageBlendColorSpaceOption
        public static int btp_IsAssignable(IntPtr arg_0) { return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Page.XPS.XpsMetadata.PageBlendColorSpace.PageBlendColorSpaceOption) ? 1 : 0; }

        // Exit point: Aspose.Page.XPS.XpsMetadata.PageBlendColorSpace+PageBlendColorSpaceOption
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The direct cast throws on a wrong type instead of returning a mismatch code, so such
            // input ends as a reported exception and 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Page.XPS.XpsMetadata.PageBlendColorSpace.PageBlendColorSpaceOption)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        // Exit point: Aspose.Page.XPS.XpsMetadata.PageBlendColorSpace+PageBlendColorSpaceOption
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes out a handle to the Type object of the nested option type and returns 1, or 0
            // if that throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsMetadata.PageBlendColorSpace.PageBlendColorSpaceOption)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
}
