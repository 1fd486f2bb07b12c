/*
 * Exposes PageBorderless to a foreign caller. A constructor takes a list of PageBorderlessOption
 * values, and cast, assignability, reinterpret and type-query entry points follow it. The
 * constructor converts its variant argument to the option list, builds the instance and returns it
 * as a handle, which the cast functions can later test against PageBorderless. Exceptions are
 * turned into 0 or -1, after a host report for anything other than an interrupt-context exception.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    using System;
    using global::Aspose.WrpGen.Generic;
    using global::Aspose.WrpGen.Interop;

    public static class WrpCs_PageBord_06DA68B4
    {
        // Type: Aspose.Page.XPS.XpsMetadata.PageBorderless
        // Constructor 0/1: PageBorderless(System.Collections.Generic.List`1[Aspose.Page.XPS.XpsMetadata.PageBorderless+PageBorderlessOption] options)
        public static unsafe nint ctor_000_PageBorderless(VariantArg* arg_0)
        {
            try
            {
                // SiApiArray_1D42859B.ToProtoArray turns the variant into the option collection;
                // any exception it or the constructor throws means 0 is returned and no handle
                // exists.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Page.XPS.XpsMetadata.PageBorderless(SiApiArray_1D42859B.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt-context exception is absorbed without a report and returns 0.
                return 0;
            }
            catch (Exception __ex)
            {
                // Other failures are recorded with the host first, then return the same 0.
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        // Exit point: Aspose.Page.XPS.XpsMetadata.PageBorderless
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Unwraps the variant; a null result is accepted here but not in btp_CastAs.
                object instance_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null input succeeds with 1 and writes out the handle made from null.
                if (instance_0 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance_0).ToPointer();
                    return 1;
                }
            
                // as yields null for a non-matching object, which the test below turns into 0.
                global::Aspose.Page.XPS.XpsMetadata.PageBorderless instanceT_0 = instance_0 as global::Aspose.Page.XPS.XpsMetadata.PageBorderless;
                if (instanceT_0 is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instanceT_0).ToPointer();
                    return 1;
                }
            
                // 0 is the mismatch code, distinct from the -1 returned after an exception.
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

        // Exit point: Aspose.Page.XPS.XpsMetadata.PageBorderless
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Requires a non-null handle; a mismatched object gives 0 and an exception gives
                // -1.
                global::Aspose.Page.XPS.XpsMetadata.PageBorderless instanceT_1 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Page.XPS.XpsMetadata.PageBorderless;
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

        // Exit point: Aspose.Page.XPS.XpsMetadata.PageBorderless
        public static int btp_IsAssignable(IntPtr arg_0) { return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Page.XPS.XpsMetadata.PageBorderless) ? 1 : 0; }

        // Exit point: Aspose.Page.XPS.XpsMetadata.PageBorderless
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A direct cast throws on a wrong type, and that failure is reported and returned as
            // 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Page.XPS.XpsMetadata.PageBorderless)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        // Exit point: Aspose.Page.XPS.XpsMetadata.PageBorderless
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes out a handle to the Type object of PageBorderless and returns 1, or 0 on an
            // exception.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsMetadata.PageBorderless)).ToPointer();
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
