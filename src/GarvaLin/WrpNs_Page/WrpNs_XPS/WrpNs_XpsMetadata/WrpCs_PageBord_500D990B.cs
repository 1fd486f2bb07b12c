/*
 * Exposes the nested PageBorderlessOption type of PageBorderless to a foreign caller. Read and
 * write accessors cover its two static members, Borderless and None, followed by the usual cast,
 * assignability, reinterpret and type-query entry points. Readers hand back a handle to the
 * member's current value, or 0 on failure. Writers cast the incoming object to the option type
 * before storing it, and being void they report failures only through the host. The type is tested
 * with as, so it is a reference type.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    using System;
    using global::Aspose.WrpGen.Generic;
    using global::Aspose.WrpGen.Interop;

    public static class WrpCs_PageBord_500D990B
    {
        // Type: Aspose.Page.XPS.XpsMetadata.PageBorderless+PageBorderlessOption
        // Special Accessor for nested enum entry Borderless: System.Void Borderless [Read]
        public static nint getsa_Borderless()
        {
            try
            {
                // Reads Borderless at call time, so a value stored by setsa_Borderless is what
                // comes back.
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageBorderless.PageBorderlessOption.Borderless);
            }
            catch (PyInterruptContextException)
            {
                // 0 is the shared failure value of both readers; here it follows an unreported
                // interrupt.
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        // Special Accessor for nested enum entry Borderless: System.Void Borderless [Write]
        public static void setsa_Borderless(IntPtr arg_0)
        {
            try
            {
                // The cast runs before the store, so a handle to any other type throws
                // InvalidCastException and Borderless keeps its previous value.
                global::Aspose.Page.XPS.XpsMetadata.PageBorderless.PageBorderlessOption.Borderless = (global::Aspose.Page.XPS.XpsMetadata.PageBorderless.PageBorderlessOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                // The writer returns nothing, so this report is the only evidence of a failed
                // store; an interrupt leaves no trace at all.
                ExchangeHost.ReportException(__ex);
            }
        }

        // Special Accessor for nested enum entry None: System.Void None [Read]
        public static nint getsa_None()
        {
            try
            {
                // Same read pattern for None: the handle reflects None's value at the time of the
                // call.
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageBorderless.PageBorderlessOption.None);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                // A reported failure and an interrupt both give 0, so the return value alone
                // cannot separate them.
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        // Special Accessor for nested enum entry None: System.Void None [Write]
        public static void setsa_None(IntPtr arg_0)
        {
            try
            {
                // A handle of the wrong type fails the cast and leaves None unchanged.
                global::Aspose.Page.XPS.XpsMetadata.PageBorderless.PageBorderlessOption.None = (global::Aspose.Page.XPS.XpsMetadata.PageBorderless.PageBorderlessOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                // Reported failures here leave no status for the caller to check, as in
                // setsa_Borderless.
                ExchangeHost.ReportException(__ex);
            }
        }

        // Exit point: Aspose.Page.XPS.XpsMetadata.PageBorderless+PageBorderlessOption
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The variant may be null, and null is handled before any type test.
                object instance_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null input counts as success: 1 is returned with the handle made from null.
                if (instance_0 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance_0).ToPointer();
                    return 1;
                }
            
                // A non-matching object makes as yield null instead of throwing.
                global::Aspose.Page.XPS.XpsMetadata.PageBorderless.PageBorderlessOption instanceT_0 = instance_0 as global::Aspose.Page.XPS.XpsMetadata.PageBorderless.PageBorderlessOption;
                if (instanceT_0 is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instanceT_0).ToPointer();
                    return 1;
                }
            
                // 0 marks a present value of the wrong type; -1 below marks an exception.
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

        // Exit point: Aspose.Page.XPS.XpsMetadata.PageBorderless+PageBorderlessOption
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance is used, so null is not a success here as it is in btp_CastTo;
                // a mismatch yields 0.
                global::Aspose.Page.XPS.XpsMetadata.PageBorderless.PageBorderlessOption instanceT_1 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Page.XPS.XpsMetadata.PageBorderless.PageBorderlessOption;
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

        // Exit point: Aspose.Page.XPS.XpsMetadata.PageBorderless+PageBorderlessOption
        public static int btp_IsAssignable(IntPtr arg_0) { return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Page.XPS.XpsMetadata.PageBorderless.PageBorderlessOption) ? 1 : 0; }

        // Exit point: Aspose.Page.XPS.XpsMetadata.PageBorderless+PageBorderlessOption
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Page.XPS.XpsMetadata.PageBorderless.PageBorderlessOption)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        // Exit point: Aspose.Page.XPS.XpsMetadata.PageBorderless+PageBorderlessOption
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes out a handle to the Type object of the nested option type and returns 1, or 0
            // if that throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsMetadata.PageBorderless.PageBorderlessOption)).ToPointer();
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
