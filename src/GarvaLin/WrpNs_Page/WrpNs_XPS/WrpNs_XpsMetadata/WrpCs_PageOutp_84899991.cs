/*
 * Bridges the PageOutputQuality class to a handle-based host. One constructor takes a variant
 * array argument, and the other entry points cast, type-test or describe objects passed by handle.
 * An interop interrupt exception is caught without reporting, while every other exception passes
 * through ExchangeHost.ReportException before the failure code is returned. The constructor gives
 * a handle or 0; CastTo, CastAs and IsAssignable give 1, 0 for a mismatch or -1 on an exception;
 * ReInterpretObj and TypeOf give 1 or 0.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    using Aspose.Page.XPS.XpsMetadata;
    using Aspose.WrpGen.Generic;
    using System;
    
    
    public static class WrpCs_PageOutp_84899991
    {
        public static unsafe nint ctor_000_PageOutputQuality(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                // The variant is converted by SiApiArray_62A5B438.ToProtoArray into the array the
                // PageOutputQuality constructor takes; the new instance cannot be null, hence
                // FromNotNullInstance. Any throw during conversion or construction yields 0.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new PageOutputQuality(SiApiArray_62A5B438.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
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
                
                // When the variant resolves to null, the cast succeeds trivially: null is
                // marshalled out and 1 returned.
                if (scaInst_8 == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(scaInst_8);
                    return 1;
                }
                PageOutputQuality pageOutputQualityInst_0;
                // The reference check through object skips any == overload; a non-null object that
                // is not a PageOutputQuality returns 0 and leaves the output unwritten.
                if ((object)(pageOutputQualityInst_0 = scaInst_8 as PageOutputQuality) != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(pageOutputQualityInst_0);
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
                // ToNotNullInstance plus an as-cast turns a foreign type into null, which is
                // reported to the host as 0 and not as an error.
                PageOutputQuality pageOutputQualityInst_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as PageOutputQuality;
                
                if ((object)pageOutputQualityInst_0 != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(pageOutputQualityInst_0);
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
                // This is a plain is-test returning 1 or 0; -1 is reserved for an exception while
                // resolving the handle.
                return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is PageOutputQuality) ? 1 : 0;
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
            // A hard cast: a wrong type throws, is reported and ends as 0, so this helper gives no
            // separate mismatch code.
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((PageOutputQuality)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))));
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
            // Writes the handle for the PageOutputQuality Type object and returns 1; a marshalling
            // exception gives 0.
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(PageOutputQuality));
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
