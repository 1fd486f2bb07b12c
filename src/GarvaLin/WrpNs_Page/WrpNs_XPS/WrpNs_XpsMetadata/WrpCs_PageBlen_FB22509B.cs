/*
 * Exposes PageBlendColorSpace to a foreign caller. A constructor takes a list of
 * PageBlendColorSpaceOption values, and the usual cast, assignability, reinterpret and type-query
 * entry points follow it. The variant argument is converted into that list before the instance is
 * built, and the new object comes back as a handle the other functions accept. Failures come back
 * as 0 or -1 after the same interrupt and report handling used by the neighbouring wrapped types,
 * never as a managed exception.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    using System;
    using global::Aspose.WrpGen.Generic;
    using global::Aspose.WrpGen.Interop;

    public static class WrpCs_PageBlen_FB22509B
    {
        // Type: Aspose.Page.XPS.XpsMetadata.PageBlendColorSpace
        // Constructor 0/1: PageBlendColorSpace(System.Collections.Generic.List`1[Aspose.Page.XPS.XpsMetadata.PageBlendColorSpace+PageBlendColorSpaceOption] options)
        public static unsafe nint ctor_000_PageBlendColorSpace(VariantArg* arg_0)
        {
            try
            {
                // SiApiArray_7DCD1D97.ToProtoArray converts the variant into the options
                // collection the constructor takes, and PyExceptionOrigin.PyInterrupt is passed
                // with it; if either the conversion or the constructor throws, no handle is made.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Page.XPS.XpsMetadata.PageBlendColorSpace(SiApiArray_7DCD1D97.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt-context exception returns 0 silently, so the caller sees only that
                // construction failed.
                return 0;
            }
            catch (Exception __ex)
            {
                // Any other exception, whether from list conversion or from the constructor, is
                // reported before 0 is returned.
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        // Exit point: Aspose.Page.XPS.XpsMetadata.PageBlendColorSpace
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The variant may hold null here, and that case is handled before any type test.
                object instance_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful cast: 1 is returned with the handle made from
                // null.
                if (instance_0 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance_0).ToPointer();
                    return 1;
                }
            
                // A non-null object of another type makes as return null, which leads to 0 instead
                // of an exception.
                global::Aspose.Page.XPS.XpsMetadata.PageBlendColorSpace instanceT_0 = instance_0 as global::Aspose.Page.XPS.XpsMetadata.PageBlendColorSpace;
                if (instanceT_0 is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instanceT_0).ToPointer();
                    return 1;
                }
            
                // Result codes are 1 for a match or null, 0 for a mismatch, and -1 for a thrown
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

        // Exit point: Aspose.Page.XPS.XpsMetadata.PageBlendColorSpace
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, this goes through ToNotNullInstance, so null input is not a
                // success; a mismatch gives 0.
                global::Aspose.Page.XPS.XpsMetadata.PageBlendColorSpace instanceT_1 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Page.XPS.XpsMetadata.PageBlendColorSpace;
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

        // Exit point: Aspose.Page.XPS.XpsMetadata.PageBlendColorSpace
        public static int btp_IsAssignable(IntPtr arg_0) { return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Page.XPS.XpsMetadata.PageBlendColorSpace) ? 1 : 0; }

        // Exit point: Aspose.Page.XPS.XpsMetadata.PageBlendColorSpace
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A direct cast is used, so a handle to some other type throws, is reported, and
            // returns 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Page.XPS.XpsMetadata.PageBlendColorSpace)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        // Exit point: Aspose.Page.XPS.XpsMetadata.PageBlendColorSpace
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Returns 1 after writing out a handle to the Type object of PageBlendColorSpace, or 0
            // if that throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsMetadata.PageBlendColorSpace)).ToPointer();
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
