/*
 * Bridges the PageOutputBin class to a handle-based host. One entry point builds an instance from
 * a variant array argument, and the rest cast, type-test or describe objects passed by handle.
 * Each method swallows the interop interrupt exception and reports every other exception through
 * ExchangeHost.ReportException before returning its failure code. The constructor returns a handle
 * or 0; CastTo, CastAs and IsAssignable return 1, 0 for a mismatch or -1 on an exception;
 * ReInterpretObj and TypeOf return 1 or 0.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    using Aspose.Page.XPS.XpsMetadata;
    using Aspose.WrpGen.Generic;
    using System;
    
    
    public static class WrpCs_PageOutp_3C9B07FD
    {
        public static unsafe nint ctor_000_PageOutputBin(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                // SiApiArray_4D0A04C6.ToProtoArray converts the variant into the array handed to
                // the PageOutputBin constructor, and FromNotNullInstance fits because new never
                // yields null. A failure in either the conversion or the constructor lands in the
                // catches and returns 0.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new PageOutputBin(SiApiArray_4D0A04C6.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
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
                
                // A null source is treated as a successful cast: null is marshalled into the
                // output and 1 is returned without any type check.
                if (scaInst_8 == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(scaInst_8);
                    return 1;
                }
                PageOutputBin pageOutputBinInst_0;
                // The object cast avoids any == overload on PageOutputBin; a non-null object of
                // another type leaves the output unwritten and returns 0.
                if ((object)(pageOutputBinInst_0 = scaInst_8 as PageOutputBin) != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(pageOutputBinInst_0);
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
                // ToNotNullInstance resolves the handle, and the as-cast maps any foreign type to
                // null, which becomes 0 rather than an exception.
                PageOutputBin pageOutputBinInst_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as PageOutputBin;
                
                if ((object)pageOutputBinInst_0 != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(pageOutputBinInst_0);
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
                // Returns 1 or 0 from a plain is-test; -1 appears only when resolving the handle
                // throws.
                return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is PageOutputBin) ? 1 : 0;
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
            // The hard cast throws for any non-PageOutputBin object, and that exception is
            // reported and gives 0, unlike CastAs, which returns 0 quietly.
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((PageOutputBin)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))));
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
            // Marshals the PageOutputBin Type object into the output, then returns 1; 0 means
            // marshalling threw.
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(PageOutputBin));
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
