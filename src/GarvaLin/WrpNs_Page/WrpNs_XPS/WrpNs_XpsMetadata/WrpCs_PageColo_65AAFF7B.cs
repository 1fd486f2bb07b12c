/*
 * Exposes PageColorManagement to a foreign caller. A constructor takes a list of
 * PageColorManagementOption values, and the usual cast, assignability, reinterpret and type-query
 * entry points follow it. The constructor converts its variant argument into that list, builds the
 * instance and returns it as a handle that the other entry points accept. Every entry point except
 * btp_IsAssignable turns exceptions into 0 or -1, reporting all but interrupt-context exceptions
 * to the host first.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    using System;
    using global::Aspose.WrpGen.Generic;
    using global::Aspose.WrpGen.Interop;

    public static class WrpCs_PageColo_65AAFF7B
    {
        // Type: Aspose.Page.XPS.XpsMetadata.PageColorManagement
        // Constructor 0/1: PageColorManagement(System.Collections.Generic.List`1[Aspose.Page.XPS.XpsMetadata.PageColorManagement+PageColorManagementOption] options)
        public static unsafe nint ctor_000_PageColorManagement(VariantArg* arg_0)
        {
            try
            {
                // SiApiArray_EDB228DA.ToProtoArray converts the variant into the option
                // collection; if it or the constructor throws, 0 is returned and no instance
                // exists.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Page.XPS.XpsMetadata.PageColorManagement(SiApiArray_EDB228DA.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                // Interrupts end construction with 0 and no report.
                return 0;
            }
            catch (Exception __ex)
            {
                // Any other exception is reported before the same 0 is returned.
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        // Exit point: Aspose.Page.XPS.XpsMetadata.PageColorManagement
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Unwraps the variant, allowing null unlike btp_CastAs.
                object instance_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null input succeeds: 1 is returned with the handle made from null.
                if (instance_0 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance_0).ToPointer();
                    return 1;
                }
            
                // A non-matching object makes as yield null, which the test below turns into 0.
                global::Aspose.Page.XPS.XpsMetadata.PageColorManagement instanceT_0 = instance_0 as global::Aspose.Page.XPS.XpsMetadata.PageColorManagement;
                if (instanceT_0 is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instanceT_0).ToPointer();
                    return 1;
                }
            
                // Result codes are 1 for a match or null, 0 for a mismatch, and -1 after an
                // exception.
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

        // Exit point: Aspose.Page.XPS.XpsMetadata.PageColorManagement
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Requires a non-null handle; an object of another type yields 0 and an exception
                // yields -1.
                global::Aspose.Page.XPS.XpsMetadata.PageColorManagement instanceT_1 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Page.XPS.XpsMetadata.PageColorManagement;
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

        // Exit point: Aspose.Page.XPS.XpsMetadata.PageColorManagement
        public static int btp_IsAssignable(IntPtr arg_0) { return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Page.XPS.XpsMetadata.PageColorManagement) ? 1 : 0; }

        // Exit point: Aspose.Page.XPS.XpsMetadata.PageColorManagement
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A direct cast throws on a wrong type, so such input is reported and returns 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Page.XPS.XpsMetadata.PageColorManagement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        // Exit point: Aspose.Page.XPS.XpsMetadata.PageColorManagement
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes out a handle to the Type object of PageColorManagement and returns 1, or 0 if
            // that throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsMetadata.PageColorManagement)).ToPointer();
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
