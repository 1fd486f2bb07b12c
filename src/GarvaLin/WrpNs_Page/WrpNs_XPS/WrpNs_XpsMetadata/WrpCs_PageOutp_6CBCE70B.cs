/*
 * Bridges the PageOutputColor class to a handle-based host. A constructor builds an instance from
 * a variant array argument, and the remaining entry points cast, type-test or describe objects
 * passed by handle. Every method catches the interop interrupt exception without reporting it and
 * sends all other exceptions to ExchangeHost.ReportException before returning a failure code. The
 * constructor gives a handle or 0; CastTo, CastAs and IsAssignable give 1, 0 for a mismatch or -1
 * on an exception; ReInterpretObj and TypeOf give 1 or 0.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    using Aspose.Page.XPS.XpsMetadata;
    using Aspose.WrpGen.Generic;
    using System;
    
    
    public static class WrpCs_PageOutp_6CBCE70B
    {
        public static unsafe nint ctor_000_PageOutputColor(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                // SiApiArray_651986A3.ToProtoArray turns the variant into the array passed to the
                // PageOutputColor constructor, and the fresh instance is marshalled with
                // FromNotNullInstance. A conversion or constructor failure returns 0 through the
                // catches.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new PageOutputColor(SiApiArray_651986A3.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn_00)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_00);
                return 0;
            }
        }

        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object scaInst_8 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                
                // A null source short-circuits as success: null is written to the output and 1
                // returned, so no type test happens.
                if (scaInst_8 == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(scaInst_8);
                    return 1;
                }
                PageOutputColor pageOutputColorInst_0;
                // Comparing as object forces a reference null check that ignores any == overload;
                // an object of another type leaves the output unwritten and returns 0.
                if ((object)(pageOutputColorInst_0 = scaInst_8 as PageOutputColor) != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(pageOutputColorInst_0);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exn_00)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_00);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // The handle is resolved through ToNotNullInstance and tested with as, so a
                // foreign type becomes a quiet 0 rather than a reported error.
                PageOutputColor pageOutputColorInst_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as PageOutputColor;
                
                if ((object)pageOutputColorInst_0 != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(pageOutputColorInst_0);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exn_00)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_00);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // The is-test yields 1 or 0; -1 comes only from an exception while resolving the
                // handle.
                return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is PageOutputColor) ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exn_00)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_00);
                return -1;
            }
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The hard cast throws InvalidCastException for any other type, and that exception is
            // reported and turns into 0, so the caller cannot tell a mismatch from other failures.
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((PageOutputColor)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn_00)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_00);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Marshals the PageOutputColor Type object into the output and returns 1; 0 means the
            // marshal threw.
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(PageOutputColor));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn_00)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_00);
                return 0;
            }
        }


    }
}
