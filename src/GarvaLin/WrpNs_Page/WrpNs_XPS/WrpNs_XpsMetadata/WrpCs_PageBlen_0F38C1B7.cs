/*
 * Exposes the PageBlendColorSpaceICCProfileURI type to a foreign caller through static entry
 * points that exchange opaque handles and integer status codes instead of managed objects and
 * exceptions. A caller builds an instance from a string and gets back a handle. It then uses the
 * cast, assignability, reinterpret and type-query functions to move handles between this type and
 * a general object. Every function here except btp_IsAssignable uses the same two catch clauses.
 * An interrupt-context exception returns the failure code with no report, and any other exception
 * goes to ExchangeHost.ReportException before that same code is returned, so no managed exception
 * leaves these methods.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    using System;
    using global::Aspose.WrpGen.Generic;
    using global::Aspose.WrpGen.Interop;

    public static class WrpCs_PageBlen_0F38C1B7
    {
        // Type: Aspose.Page.XPS.XpsMetadata.PageBlendColorSpaceICCProfileURI
        // Constructor 0/1: PageBlendColorSpaceICCProfileURI(System.String profileURI)
        public static unsafe nint ctor_000_PageBlendColorSpaceICCProfileURI(PyStringArg* arg_0)
        {
            try
            {
                // The string argument is converted first, and the new instance is then turned into
                // a handle with FromNotNullInstance; a nonzero result is the caller's only sign
                // that construction worked.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Page.XPS.XpsMetadata.PageBlendColorSpaceICCProfileURI(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt-context exception is not reported; returning 0 tells the caller
                // only that no instance was created.
                return 0;
            }
            catch (Exception __ex)
            {
                // Any other failure, including one thrown by the constructor itself, is recorded
                // with the host before the same 0 is returned, so the cause must be read from the
                // host, not from the return value.
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        // Exit point: Aspose.Page.XPS.XpsMetadata.PageBlendColorSpaceICCProfileURI
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The variant is unwrapped into a plain object, and unlike btp_CastAs a null
                // result is allowed here.
                object instance_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast: the handle made from null is written out and 1
                // is returned, so an empty value passes through unchanged.
                if (instance_0 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance_0).ToPointer();
                    return 1;
                }
            
                // The as operator yields null instead of throwing when the object is of another
                // type, which leads to the 0 result below.
                global::Aspose.Page.XPS.XpsMetadata.PageBlendColorSpaceICCProfileURI instanceT_0 = instance_0 as global::Aspose.Page.XPS.XpsMetadata.PageBlendColorSpaceICCProfileURI;
                if (instanceT_0 is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instanceT_0).ToPointer();
                    return 1;
                }
            
                // Three outcomes reach the caller: 1 for a match or for null, 0 for an object of
                // another type, and -1 when an exception was thrown; a variant holding a string,
                // for example, gives 0.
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

        // Exit point: Aspose.Page.XPS.XpsMetadata.PageBlendColorSpaceICCProfileURI
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance is used here, so null is not accepted the way btp_CastTo
                // accepts it; an object of another type gives 0 and a thrown exception gives -1.
                global::Aspose.Page.XPS.XpsMetadata.PageBlendColorSpaceICCProfileURI instanceT_1 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Page.XPS.XpsMetadata.PageBlendColorSpaceICCProfileURI;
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

        // Exit point: Aspose.Page.XPS.XpsMetadata.PageBlendColorSpaceICCProfileURI
        public static int btp_IsAssignable(IntPtr arg_0) { return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Page.XPS.XpsMetadata.PageBlendColorSpaceICCProfileURI) ? 1 : 0; }

        // Exit point: Aspose.Page.XPS.XpsMetadata.PageBlendColorSpaceICCProfileURI
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // This uses a direct cast rather than as, so an object of the wrong type throws
            // InvalidCastException, which is reported and returned as 0 with no separate mismatch
            // code.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Page.XPS.XpsMetadata.PageBlendColorSpaceICCProfileURI)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        // Exit point: Aspose.Page.XPS.XpsMetadata.PageBlendColorSpaceICCProfileURI
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes out a handle to the Type object for PageBlendColorSpaceICCProfileURI, so the
            // caller can inspect the type without an instance; the result is 1, or 0 after an
            // exception.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsMetadata.PageBlendColorSpaceICCProfileURI)).ToPointer();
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
